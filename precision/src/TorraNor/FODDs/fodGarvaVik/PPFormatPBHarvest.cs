/*
 * Reads a harvest field map file made of length-prefixed protobuf records and turns it into
 * averaged harvest records plus machine, field and crop metadata. SelectFile sets the path and a
 * start offset that is never inside the first 32768 bytes. ReadHeader then scans records until
 * device, field, yield and system state data have all been parsed or the file ends, fills the
 * metadata fields and key, and closes the stream. After Open_FieldMapFile reopens at the start
 * offset, each Read_FieldMapRecord call merges up to five data records into one. A device or field
 * config found past the start offset ends the batch, and its offset is kept in
 * FileOffsetOfRemainingRecords.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using Google.ProtocolBuffers;

using precision.config;
using precision.protobuf;
using System.Collections;


namespace TorraNor.FODDs.fodGarvaVik
{
    class PPFormatPBHarvest : ProtobufConfigAbstract, IPPFormatReaderHarvest, IDisposable
    {
        /// <summary>
        /// One buffered GPS sample, keyed by the yield data sequence id, so that a later record can
        /// take the location for its delayed sequence id.
        /// </summary>
        public class DelayedDataObject
        {
            public uint SequenceId { get; set; }
            public float HdopGPS { get; set; }
            public double DisplayedSpeed { get; set; }
            public double Speed { get; set; }
            public double Heading { get; set; }
            public double Elevation { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            /// <summary>
            /// Despite the name, StoreDelayedValues stores whole seconds here, rounded from
            /// microseconds.
            /// </summary>
            public Int64 GpsTimeUsec { get; set; }
        }
        /// <summary>
        /// Ordered by arrival. LoadDelayedValues trims entries older than the last match, and
        /// StoreDelayedValues clears it when sequence ids go backwards.
        /// </summary>
        List<DelayedDataObject> _delayedObjectsList = new List<DelayedDataObject>();
        string _fullPath = "";
        /// <summary>
        /// -1 means no config boundary was met during the last read. Otherwise it holds the offset
        /// of the config record that ended the batch.
        /// </summary>
        long _fileOffsetOfRemainingRecords = -1;
        /// <summary>
        /// Offset where record reading begins. SelectFile keeps it at 32768 or more, so the header
        /// area is skipped.
        /// </summary>
        long _seekToGPS;
        /// <summary>
        /// Upper limit on data records merged into one averaged record per Read_HarvestMode call.
        /// </summary>
        const int RECORDS_PER_SECONDS = 5;
        const int UTC_FOR_JAN_1_2008 = 1199145600;
        const int UTC_FOR_FEB_1_1970 = 2678400;    // before 2008 the UTC_OFFSET was used.
        const int UTC_FOR_ONE_CALENDAR_WEEK = 604800;
        const int UTC_SECONDS_IN_ONE_DAY = 86400;
        List<SeedVariety> _varieties = new List<SeedVariety>();
        /// <summary>
        /// Cap on the implement row count. For example, a head reporting 200 rows is treated as
        /// 160.
        /// </summary>
        const int _max_row_count = 160;
        string _fieldID = "Unknown";
        string _fieldName = "Unknown";
        string _fieldUUID = "";
        string _farmID = "Unknown";
        string _farmName = "Unknown";
        string _serialNumber = "Unknown";
        string _spacingLimits = "Unknown";
        string _growerName = "Unknown";
        string _growerID = "Unknown";
        string _commodity = "Unknown";
        string _season = "";
        /// <summary>
        /// Taken once in SelectFile. It is the bound for every read loop and the divisor of
        /// PercentComplete.
        /// </summary>
        long _fileLength = 0;
        /// <summary>
        /// File offset of the next record header. It starts at _seekToGPS and grows by 8 plus the
        /// record size for each record consumed.
        /// </summary>
        long _bytesRead = 0;
        double _fileVersion = 0;
        FileStream _fin = null;
        CodedInputStream _input = null;

        MoistureTypeEnum _moistureType = MoistureTypeEnum.Common;
        /// <summary>
        /// Never assigned in this class, so AllRows returns null.
        /// </summary>
        int[] _allRows = null;
        int _rowCount = 0;
        /// <summary>
        /// One entry per row with 1 for active. It stays null until a device config with implement
        /// systems is parsed.
        /// </summary>
        int[] _activeRows = null;
        int _activeRowsCount = 0;
        double _rowSpacingInches = 0;
        double _rowEffectiveSpacingInches = 0;
        double _ImplementEffectiveWidth = 0;
        double _inlineOffset = 0;

        /// <summary>
        /// This is the MachineGPSOffset in feet.
        /// </summary>
        double[] _tractor_gps_offset = null;

        /// <summary>
        /// This is the MachineHitchOffset in feet.
        /// </summary>
        double[] _tractor_hitch_offset = null;

        /// <summary>
        /// This is the ImplementOffset in feet.
        /// </summary>
        double[] _head_offset = null;

        long _loadID = 0;

        /// <summary>
        /// Various parts of the program need to know the number of the current record being read so 
        /// that they can tell the user how far the analysis has progressed.  This property provides
        /// that information.
        /// </summary>
        int _recordNumber = 0;
        
        int _harvestRecordSize = 304;

        /// <summary>
        /// Commodity, field UUID and season joined as one string, rebuilt by ReadHeader.
        /// </summary>
        string _key = "";
        /// <summary>
        /// Scale factor from the active crop's harvest calibration. Dry and wet yield, flow and wet
        /// mass are all multiplied by it.
        /// </summary>
        double _kValue = 1.0f;
        /// <summary>
        /// Pounds per bushel from the active crop. It is used only for the wet mass estimate from
        /// wet yield.
        /// </summary>
        double _nominalLbsPerBushel = 56.0f;
        bool _yieldDataWetMassObserved = false; // True if the system ever reports the Yield Data Wet mass.
        /// <summary>
        /// These four flags persist across ReadHeader calls. ReadHeader stops scanning once all of
        /// them are true.
        /// </summary>
        bool _deviceConfigParsed = false;
        bool _fieldConfigParsed = false;
        bool _yieldDataParsed = false;
        bool _systemStateParsed = false;

        /// <summary>
        /// Copies crop, implement, vehicle and combine settings into the fields. It always returns
        /// true, so the first device config seen marks the device config as parsed.
        /// </summary>
        private bool ParseDeviceConfig(DeviceConfig deviceConfig)
        {
            precision.config.DeviceConfig.Types.Implement implement = null;
            precision.config.DeviceConfig.Types.Crop crop = null;
            precision.config.DeviceConfig.Types.Combine combine = null;
            precision.config.DeviceConfig.Types.Vehicle vehicle = null;


            // The commodity becomes the name of the first active crop that has an agx name. If no
            // crop qualifies, the earlier value stays.
            _commodity = (deviceConfig.CropCount > 0 && deviceConfig.CropList.Any(x => x.Active && x.HasAgx && x.Agx.HasName)) == false ? _commodity : 
                deviceConfig.CropList.Where(x => x.Active  && x.HasAgx && x.Agx.HasName).Select(y => y.Agx.Name).First();
            if (deviceConfig.HasCropActiveIndex)
            {
                crop = deviceConfig.GetCrop((int)deviceConfig.CropActiveIndex);
            }
            // Without an active crop index, the k value and nominal weight keep their earlier
            // values, which are 1.0 and 56 at the start.
            _kValue = (crop != null ? crop.HarvestCalibration.KValue : _kValue);
            _nominalLbsPerBushel = (crop != null ? crop.HarvestCalibration.NominalWeight : _nominalLbsPerBushel);
            if (crop != null)
            {
                // The first active hybrid with a nonzero row count and an agx name names the
                // single variety. If none qualifies, the commodity name is used.
                var seedHybrids = crop.SeedHybridList.Where(x => Convert.ToBoolean(x.Active) && x.Rows != 0 && x.HasAgx && x.Agx.HasName);
                SeedVariety sv = (seedHybrids.Count() > 0 ? new SeedVariety(seedHybrids.First().Agx.Name) : new SeedVariety(_commodity));
                sv.RowsText = "All";
                // Rows are assigned from _rowCount as it stands before the implement below is read
                // in this call. The variety of the latest config with an active crop replaces the earlier one.
                sv.AssignRows(_rowCount, _rowEffectiveSpacingInches);
                _varieties.Clear();
                _varieties.Add(sv);
            }

            if (deviceConfig.HasImplement)
            {
                implement = deviceConfig.Implement;
                if (implement.SystemCount > 0)
                {
                    // The head offset is the X of the first exit of the first rank of the first
                    // system, or else the implement offset X. If neither exists, it stays 0.
                    _head_offset = new double[1];
                    if (implement.SystemList[0].RankCount > 0 && implement.SystemList[0].RankList[0].ExitCount > 0 && implement.SystemList[0].RankList[0].ExitList[0].HasOffset && implement.SystemList[0].RankList[0].ExitList[0].Offset.HasX)
                    {
                        _head_offset[0] = implement.SystemList[0].RankList[0].ExitList[0].Offset.X;
                    }
                    else  if( implement.HasImplementOffset && implement.ImplementOffset.HasX)
                    {
                        _head_offset[0] = implement.ImplementOffset.X;
                    }
                    // Width in feet is rows times spacing in inches divided by 12. For example, 8
                    // rows at 30 inches gives 20 feet.
                    _ImplementEffectiveWidth = (float)implement.SystemList.First().NumRows * implement.SystemList.First().RowSpacing / 12.0f;
                    _rowEffectiveSpacingInches = _rowSpacingInches = implement.SystemList.First().RowSpacing;
                    _rowCount = (int)implement.SystemList.First().NumRows;
                    if (_rowCount > _max_row_count)
                    {
                        _rowCount = _max_row_count;
                    }
                    // Every row of the head is active; each record's yield data marks the rows in use.
                    _activeRowsCount = _rowCount;
                    _activeRows = new int[_rowCount];
                    for (int i = 0; i < _rowCount; i++)
                        _activeRows[i] = 1;
                }
            }
            if (deviceConfig.HasVehicle)
            {
                vehicle = deviceConfig.Vehicle;
                if (vehicle.HasGpsOffset)
                {
                    // The vehicle GPS offset X is divided by 12 to turn inches into feet, which
                    // MachineGPSOffset reports.
                    _tractor_gps_offset = new double[] { vehicle.GpsOffset.X / 12.0f };
                }
            }

            if (deviceConfig.HasCombine)
            {
                combine = deviceConfig.Combine;
                // The moisture type is Common only when the combine reports no moisture sensor.
                // Any other sensor type maps to Dickey.
                _moistureType = (combine.MoistureSensorType == MoistureSensorType.MOISTURE_NONE ? MoistureTypeEnum .Common: MoistureTypeEnum.Dickey);
            }

            return true;
        }

        /// <summary>
        /// Updates the field and farm identity only when name, farm name and UUID are all present.
        /// Otherwise it returns false and keeps the earlier values. The field ID comes from Number
        /// without a presence check.
        /// </summary>
        private bool ParseFieldConfig(FieldConfig fieldConfig)
        {
            if (fieldConfig.HasName && fieldConfig.HasFarmName  && fieldConfig.HasUuid)
            {
                _fieldID = fieldConfig.Number;
                _fieldName = fieldConfig.Name;
                _fieldUUID = fieldConfig.Uuid;
                _farmName = fieldConfig.FarmName;
                return true;
            }
            return false;
        }

        private bool ParseYieldData(YieldData yieldData)
        {
            if (yieldData.HasLoadId)
            {
                _loadID =  yieldData.LoadId;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The serial number is taken from the last device id in the list. Without a serial number
        /// there, the state does not count as parsed.
        /// </summary>
        private bool ParseSystemStateConfig(SystemState systemStateConfig)
        {
            if (systemStateConfig.DeviceIdCount > 0 && systemStateConfig.DeviceIdList.Last().HasSerialNumber)
            {
                _serialNumber = systemStateConfig.DeviceIdList.Last().SerialNumber.ToString();
                return true;
            }
            return false;
        }

        public PPFormatPBHarvest(string fullPath, long startingOffset)
        {
            SelectFile(fullPath, startingOffset);
        }


        /// <summary>
        /// Closes any open stream first, because Open_FieldMapFile reuses an existing stream and
        /// would otherwise keep reading the old file. For example, a start offset of 0 gives a seek
        /// of 32768, and a start offset of 50000 gives 50000.
        /// </summary>
        public void SelectFile(string fullPath, long startingOffset)
        {
            CloseGPS();
            int bytesInHeader = 32768;
            FieldMapFileHeader fmh = ParseHeaderObject(GetFileByteArray(fullPath, bytesInHeader));
            _fileVersion = fmh.format;
            _seekToGPS = Math.Max(bytesInHeader, startingOffset);
            _fileOffsetOfRemainingRecords = startingOffset;
            _fullPath = fullPath;
            _fileLength = new FileInfo(_fullPath).Length;
        }

        public string FullPath
        {
            get { return _fullPath; }
        }

        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(_fullPath); }
        }

        public string MachineCode
        {
            // Row count and effective spacing joined by a dash. For example, 8 rows at 30 inches
            // gives "8-30".
            get { return RowCount.ToString() + "-" + RowEffectiveSpacingInches.ToString(); }
        }

        public string MachineName
        {
            get { return "Combine " + MachineCode; }
        }

        public int PercentComplete
        {
            // Integer percent of the file consumed. It starts above zero because _bytesRead begins
            // at the seek offset. For example, 50000 of 200000 bytes gives 25.
            get { return (int)((_bytesRead * 100) / _fileLength); }
        }

        public long FileOffsetOfRemainingRecords
        {
            get { return _fileOffsetOfRemainingRecords; }
        }

        public MoistureTypeEnum MoistureType
        {
            get { return _moistureType; }
        }
        public int[] AllRows
        {
            get { return _allRows; }
        }
        public int RowCount
        {
            get { return _rowCount; }
        }
        public int[] ActiveRows
        {
            get { return _activeRows; }
        }

        public bool IsRowActive(int idx)
        {
            // An index past the array counts as inactive. This needs _activeRows to be set by a
            // parsed implement.
            return (idx < _activeRows.Length && _activeRows[idx] != 0);
        }

        public int ActiveRowsCount
        {
            get { return _activeRowsCount; }
        }
        public double RowSpacingInches
        {
            get { return _rowSpacingInches; }
        }
        public double RowEffectiveSpacingInches
        {
            get { return _rowEffectiveSpacingInches; }
        }

        public double ImplementEffectiveWidth
        {
            get { return _ImplementEffectiveWidth; }
        }

        public double WidthFeet
        {
            get
            {
                // If the ImplementEffectiveWidth is not computed then return the type of observation that was available.
                if (ImplementEffectiveWidth == 0)
                {
                    // The fallback width is active rows times effective spacing divided by 12. For
                    // example, 12 rows at 30 inches gives 30 feet.
                    return (ActiveRowsCount * RowEffectiveSpacingInches / 12.0);
                }
                return ImplementEffectiveWidth;
            }
        }
        public double InlineOffset
        {
            get { return _inlineOffset; }
        }
        public double FileVersion
        {
            get { return _fileVersion; }
        }

        public double[] MachineGPSOffset
        {
            get { return _tractor_gps_offset; }
        }

        public double[] MachineHitchOffset
        {
            get { return _tractor_hitch_offset; }
        }

        public double[] ImplementOffset
        {
            get { return _head_offset; }
        }

        public List<SeedVariety> Varieties
        {
            get { return _varieties; }
        }

        public string Variety
        {
            get
            {
                string rtnval = "";
                string comma = "";
                // The variety names are joined with ", ", and the result is an empty string when
                // there are no varieties.
                foreach (SeedVariety variety in Varieties)
                {
                    rtnval += comma + variety.Name;
                    comma = ", ";
                }
                return rtnval;
            }
        }
        public long LoadID
        {
            get { return _loadID; }
        }
        public string FieldID
        {
            get { return _fieldID; }
        }
        public string FieldName
        {
            get { return _fieldName; }
        }
        public string FieldUUID
        {
            get { return _fieldUUID; }
        }
        public string FarmID
        {
            get { return _farmID; }
            // Null or empty input resets the farm ID to "Unknown" rather than storing a blank.
            set { _farmID = (string.IsNullOrEmpty(value) ? "Unknown" : value); }
        }
        public string FarmName
        {
            get { return _farmName; }
            set { _farmName = (string.IsNullOrEmpty(value) ? "Unknown" : value); }
        }
        public string SerialNumber
        {
            get { return _serialNumber; }
        }
        public string SpacingLimits
        {
            get { return _spacingLimits; }
        }
        public string GrowerName
        {
            get { return _growerName; }
        }
        public string GrowerID
        {
            get { return _growerID; }
        }
        public string Commodity
        {
            get { return _commodity; }
        }
        public string Season
        {
            get { return _season; }
        }

        /// <summary>
        /// Various parts of the program need to know the number of the current record being read so 
        /// that they can tell the user how far the analysis has progressed.  This property provides
        /// that information.
        /// </summary>
        public int RecordNumber
        {
            get { return _recordNumber; }
        }

        public int HarvestRecordSize
        {
            get { return _harvestRecordSize; }
        }
        public string Key
        {
            get { return _key; }
        }

        public void SetupGPSOffset()
        {
        }

        /// <summary>
        /// Scans records from the seek offset until all four metadata parts are parsed, then closes
        /// the stream. The caller must call Open_FieldMapFile again before reading records, which
        /// restarts at the seek offset. Any exception gives false.
        /// </summary>
        public bool ReadHeader()
        {
            bool rtnval = false;
            int outval;

            FileInfo fi = new FileInfo(_fullPath);
            string prevSeason = _season;

            // The season is the first four characters of the file name when they form a number,
            // for example "2021" from "2021_north.pb". Otherwise it is the year the file was
            // created, in UTC.
            _season = (int.TryParse(fi.Name.Substring(0, 4), out outval) ? outval.ToString() : fi.CreationTimeUtc.Year.ToString());
            try
            {
                Open_FieldMapFile();
                while (_bytesRead < _fileLength && !rtnval)
                {
                    // Each record starts with an 8-byte header that gives the body size. The limit
                    // keeps the header parser from reading into the body.
                    int oldlimit = _input.PushLimit(8);
                    int length = (int)(ReadFieldMapRecordHeader(_input).size);
                    _input.PopLimit( oldlimit );
                    // The offset is advanced before the body is parsed, so it already points at
                    // the next record header.
                    _bytesRead += 8 + (long)length;
                    // The limit confines ParseFrom to this record's body. Without it, the parser
                    // would run on into the following records.
                    oldlimit = _input.PushLimit(length);
                    FieldMapRecord fmr = FieldMapRecord.ParseFrom(_input);
                    if (fmr.DeviceConfigCount > 0 )
                    {
                        if (ParseDeviceConfig(fmr.DeviceConfigList.Last()))
                        {
                            _deviceConfigParsed = true;
                        }
                    }
                    if (fmr.FieldConfigCount > 0)
                    {
                        if (ParseFieldConfig(fmr.FieldConfigList.Last()))
                        {
                            _fieldConfigParsed = true;
                        }
                    }
                    if (fmr.DataCount > 0)
                    {
                        if (fmr.DataList.Any(x => x.YieldDataCount > 0))
                        {
                            // Only the last yield entry of the last data set that has yield data
                            // is used for the load id.
                            if (ParseYieldData(fmr.DataList.Where(x => x.YieldDataCount > 0).Last().YieldDataList.Last()))
                            {
                                _yieldDataParsed = true;
                            }
                        }
                    }
                    if (fmr.SystemStateCount > 0)
                    {
                        if (ParseSystemStateConfig(fmr.SystemStateList.Last()))
                        {
                            _systemStateParsed = true;
                        }
                    }
                    // The key is rebuilt whenever configs change, and also on the first record
                    // when the season differs from the previous call.
                    if (fmr.DeviceConfigCount > 0 || fmr.FieldConfigCount > 0 || _season != prevSeason)
                    {
                        _key = _commodity + _fieldUUID + _season;
                    }
                    rtnval = (_deviceConfigParsed && _fieldConfigParsed && _yieldDataParsed && _systemStateParsed);
                    _input.PopLimit( oldlimit );
                }
                CloseGPS();
            }
            catch (Exception)
            {
                return false;
            }
            return rtnval;
        }

        /// <summary>
        /// Creates the file stream and parser only when absent. A second call keeps the current
        /// position, and a failure clears both so a later call can retry.
        /// </summary>
        public bool Open_FieldMapFile()
        {
            try
            {
                if (_fin == null)
                {
                    // The shared read and write access lets the file be opened while another
                    // process still has it open for writing.
                    _fin = new FileStream(_fullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    _fin.Seek(_seekToGPS, SeekOrigin.Begin);
                    _bytesRead = _seekToGPS;
                }
                if (_input == null)
                {
                    _input = CodedInputStream.CreateInstance(_fin);
                    // Raises the parser's total byte limit, so a long file does not fail partway
                    // through with a size limit error.
                    _input.SetSizeLimit(Int32.MaxValue);
                }
                return true;
            }
            catch (Exception)
            {
                _input = null;
                _fin = null;
                return false;
            }
        }


        /// <summary>
        /// Merges up to five data records into averageRec and returns false at end of file or on
        /// any exception. The stream must already be open, or the resulting exception gives false.
        /// </summary>
        public bool Read_HarvestMode(FieldMapRecordHarvest averageRec)
        {
            int rcdsCount = 0;
            bool returnForDeviceConfigAndFieldConfigReceived = false;
            bool rtnval = false;

            try
            {
                // If there are no records left then return false - meaning that we are done reading.
                if (_bytesRead >= _fileLength)
                {
                    return false;
                }
                // A batch ends early when a config record appears, so averaged records never span
                // a configuration change.
                while (rcdsCount < RECORDS_PER_SECONDS && _bytesRead < _fileLength && returnForDeviceConfigAndFieldConfigReceived == false) // should be something like 5 rcds / second
                {
                    int oldlimit = _input.PushLimit(8);
                    int length = (int)(ReadFieldMapRecordHeader(_input).size);
                    _input.PopLimit(oldlimit);
                    oldlimit = _input.PushLimit(length);
                    var fieldMapRecord = FieldMapRecord.ParseFrom(_input);
                    _input.PopLimit( oldlimit );
                    if( fieldMapRecord.DeviceConfigCount > 0 || fieldMapRecord.FieldConfigCount > 0 )
                    {
                        // A config exactly at the seek offset is not a boundary, so a reader
                        // restarted at a saved boundary does not stop at once. The saved offset
                        // points at that config record's header, so a restart reads it again.
                        if(_bytesRead > _seekToGPS )
                        {
                            _fileOffsetOfRemainingRecords = _bytesRead;
                            returnForDeviceConfigAndFieldConfigReceived=true;
                        }
                    }
                    // The offset is advanced after the boundary check, so that check sees where
                    // this record started.
                    _bytesRead += 8 + (long)length;
                    // The data of a record that ended the batch is dropped. A restart from the
                    // saved offset reads it.
                    if (fieldMapRecord.DataCount > 0 && returnForDeviceConfigAndFieldConfigReceived == false )
                    {
                        var dataSet = fieldMapRecord.GetData(0);
                        FieldMapRecordHarvest fmr = new FieldMapRecordHarvest();

                        fmr.Duration = 0.2; // 0.2 seconds -> 5 rcds/second 
                        // Microseconds are rounded to the nearest second. For example, 2,600,000
                        // gives 3 and 2,400,000 gives 2.
                        fmr.Seconds = (dataSet.LocationCount > 0 ? (int)((dataSet.LocationList.First().Gps.GpsTimeUsec + 500000) / 1000000) : fmr.Seconds);
                        _loadID = (dataSet.YieldDataCount > 0 && dataSet.YieldDataList.First().HasLoadId ? dataSet.YieldDataList.First().LoadId : _loadID);
                        if (dataSet.YieldDataCount > 0)
                        {
                            fmr.ActiveRows = new BitArray( dataSet.YieldDataList.First().PerRowCount );
                            int activerows = 0;
                            for (int j = 0; j < dataSet.YieldDataList.First().PerRowCount; j++)
                            {
                                if (dataSet.YieldDataList.First().PerRowList[j].IsActive)
                                {
                                    fmr.ActiveRows.Set(j, true);
                                    ++activerows;
                                }
                            }
                            // The active head width is in inches. For example, 8 active rows at 30
                            // inches gives 240.
                            fmr.WidthHeadActive = activerows * _rowSpacingInches;
                            fmr.Width = fmr.WidthHeadActive;
                            // Acres are summed over all yield entries of the data set, while the
                            // other yield values come from the first entry only.
                            fmr.AcresDistance = dataSet.YieldDataList.Sum(x => x.Acres);
                        }


                        if (dataSet.YsmCount > 0 && dataSet.YsmList.First().PerYsmCount > 0)
                        {
                            var perYsmList = dataSet.YsmList.First().PerYsmList.First();
                            if (perYsmList.HasAccels)
                            {
                                // The device fields are fixed-point numbers. Here 450 roll degrees
                                // ×25 gives 18 degrees, and the other fields divide by their own
                                // factor.
                                fmr.AccelRollAngle = (perYsmList.Accels.HasRollDegX25 ? (perYsmList.Accels.RollDegX25 / 25.0) : fmr.AccelRollAngle);
                                fmr.AccelPitchAngle = (perYsmList.Accels.HasPitchDegX25 ? (perYsmList.Accels.PitchDegX25 / 25.0) : fmr.AccelPitchAngle);
                            }
                            if (perYsmList.HasFlowCalcs)
                            {
                                fmr.GrainMoistureOem = (perYsmList.FlowCalcs.HasGrainMoistureOemPctX100 ? (perYsmList.FlowCalcs.GrainMoistureOemPctX100 / 100.0) : fmr.GrainMoistureOem);
                                fmr.HarvestingTrigger = (perYsmList.FlowCalcs.HasIsHarvesting ? perYsmList.FlowCalcs.IsHarvesting : fmr.HarvestingTrigger);
                            }
                            if (perYsmList.HasCombineStats)
                            {
                                fmr.WheelSpeed = (perYsmList.CombineStats.HasWheelSpeedMphX100 ? (perYsmList.CombineStats.WheelSpeedMphX100 / 100.0) : fmr.WheelSpeed);
                                // Feed house pressure is always set to 0.
                                fmr.FeedHousePressure = 0;
                                fmr.FeedHousePosition = (perYsmList.CombineStats.HasFeedHousePositionDegX10 ? perYsmList.CombineStats.FeedHousePositionDegX10 / 10.0 : fmr.FeedHousePosition);
                                fmr.AugerState = (perYsmList.CombineStats.HasIsAugerOn ? perYsmList.CombineStats.IsAugerOn :fmr.AugerState);
                                fmr.AugerPosition = (perYsmList.CombineStats.HasAugerPositionDeg ? perYsmList.CombineStats.AugerPositionDeg : fmr.AugerPosition);
                                fmr.SeparatorState = (perYsmList.CombineStats.HasIsSeparatorOn ? perYsmList.CombineStats.IsSeparatorOn : fmr.SeparatorState);
                                fmr.HeaderClutch = (perYsmList.CombineStats.HasIsHeaderClutchOn ? perYsmList.CombineStats.IsHeaderClutchOn : fmr.HeaderClutch);
                            }
                        }
                        // Dry yield is tenths of bu/ac scaled by k. For example, 1875 with k 1.0
                        // gives 187.5.
                        fmr.YieldDry = (dataSet.YieldDataCount > 0 && dataSet.YieldDataList.First().CombineWide.HasYieldDryBuAcX10 ? dataSet.YieldDataList.First().CombineWide.YieldDryBuAcX10 / 10.0 * _kValue : fmr.YieldDry);
                        fmr.YieldWet = (dataSet.YieldDataCount > 0 && dataSet.YieldDataList.First().CombineWide.HasYieldWetBuAcX10 ? dataSet.YieldDataList.First().CombineWide.YieldWetBuAcX10 / 10.0 * _kValue : fmr.YieldWet);
                        fmr.FlowCorrect = (dataSet.YieldDataCount > 0 && dataSet.YieldDataList.First().CombineWide.HasFlowUnscaledLbpsX100 ? dataSet.YieldDataList.First().CombineWide.FlowUnscaledLbpsX100 / 100.0 * _kValue: fmr.FlowCorrect);

                        if (dataSet.YieldDataCount > 0 && dataSet.YieldDataList.First().HasNewWetLbsX100) // this is wet mass.
                        {
                            // Once any record reports the direct wet pounds, the estimate in the
                            // branch below is never used again. Later records without the direct
                            // value get 0.
                            fmr.WetMass = dataSet.YieldDataList.First().NewWetLbsX100 / 100.0 * _kValue;
                            // mark something that we have found the new wet mass variable and use it preferentially to estimate wet mass later.
                            // NOTE:  This is used in calculations below to find the wet mass if it is the only piece reported by the system.
                            _yieldDataWetMassObserved = true;
                        }
                        else if (_yieldDataWetMassObserved == false && dataSet.YieldDataCount > 0 && dataSet.YieldDataList.First().CombineWide.HasYieldWetBuAcX10)
                        {
                            // make sure that yield data wet doesn't go above 1000 and remains at 1000.0
                            double yieldDataWet = (dataSet.YieldDataList.First().CombineWide.YieldWetBuAcX10 / 10.0);
                            // Wet yield is capped at 1000 bu/ac before estimating mass. For
                            // example, 200 bu/ac × 56 lb/bu × 0.01 acres × k 1.0 gives 112 lb.
                            if (yieldDataWet > 1000)
                            {
                                yieldDataWet = 1000;
                            }
                            fmr.WetMass = yieldDataWet * _nominalLbsPerBushel * fmr.AcresDistance * (_kValue);

                        }
                        else
                        {
                            fmr.WetMass = (0);
                        }


                        if (dataSet.LocationCount > 0 && dataSet.YieldDataCount > 0)
                        {
                            // The current location is stored before the lookup, so a delayed id
                            // equal to the current sequence id matches this record's own sample.
                            StoreDelayedValues(dataSet.LocationList.First(), dataSet.YieldDataList.First().SequenceId);
                            LoadDelayedValues(fmr, dataSet.YieldDataList.First().DelayedSequenceId);
                        }
                        // A record counts as engaged if any head row is active or any wet mass was
                        // computed.
                        fmr.Engaged = (fmr.WidthHeadActive > 0 || fmr.WetMass > 0);
                        // The sum and the division below rely on the record type's + and /
                        // operators. When no data record was read, nothing is divided and true is
                        // still returned.
                        averageRec += fmr;
                        rcdsCount++;
                    }
                }
                if (rcdsCount > 0)
                {
                    averageRec /= rcdsCount;
                }
                rtnval = true;
            }
            catch (System.Exception)
            {
                rtnval = false;
            }
            return rtnval;
        }

        public FieldMapRecordAbstract Read_FieldMapRecord()
        {
            FieldMapRecordHarvest rcd = new FieldMapRecordHarvest();
            // The reset means a value other than -1 after this call shows that a config boundary
            // ended the batch.
            _fileOffsetOfRemainingRecords = -1;
            if (!Read_HarvestMode(rcd))
            {
                return null;
            }
            return rcd;
        }

        /// <summary>
        /// Drops the parser and closes the file while ignoring close errors. The next
        /// Open_FieldMapFile starts again at the seek offset.
        /// </summary>
        public void CloseGPS()
        {
            if (_input != null)
            {
                _input = null;
            }
            if (_fin != null)
            {
                try
                {
                    _fin.Close();
                    _fin.Dispose();
                }
                catch { }
                _fin = null;
            }
        }

        public void Dispose()
        {
            CloseGPS();
        }
        /// <summary>
        /// Adds one GPS sample for the given sequence id. A missing source value is stored as 0.
        /// </summary>
        public void StoreDelayedValues(precision.protobuf.SystemLocationData systemLocation, uint sequenceID)
        {
            // start all over again in the case that _delayedObjectsList is
            // not empty and _delayedObjectList.First().SequenceId > sequenceID;
            if (_delayedObjectsList.Count > 0 && sequenceID < _delayedObjectsList.First().SequenceId)
            {
                _delayedObjectsList.Clear();
            }
            DelayedDataObject o = new DelayedDataObject()
            {
                SequenceId = sequenceID,
                GpsTimeUsec = (systemLocation.HasGps && systemLocation.Gps.HasGpsTimeUsec ? (systemLocation.Gps.GpsTimeUsec + 500000) / 1000000 : 0),
                HdopGPS = (systemLocation.HasGps && systemLocation.Gps.HasHdopX10 ? systemLocation.Gps.HdopX10 / 10.0f : 0),
                DisplayedSpeed = (systemLocation.HasGpsElement && systemLocation.GpsElement.HasAverageFilteredSpeedX1000 ? systemLocation.GpsElement.AverageFilteredSpeedX1000 / 1000.0 : 0),
                Speed = (systemLocation.HasGpsElement && systemLocation.GpsElement.HasUnfilteredSpeedX1000 ? systemLocation.GpsElement.UnfilteredSpeedX1000 / 1000.0 : 0),
                Heading = (systemLocation.HasGpsElement && systemLocation.GpsElement.HasHeadingX100 ? systemLocation.GpsElement.HeadingX100 / 100.0 : 0),
                Elevation = (systemLocation.HasGpsElement && systemLocation.Gps.HasAltitudeX10 ? systemLocation.Gps.AltitudeX10 / 10.0 : 0),
                Latitude = (systemLocation.HasGpsElement && systemLocation.Gps.HasLocation && systemLocation.Gps.Location.HasLatitude ? systemLocation.Gps.Location.Latitude : 0),
                Longitude = (systemLocation.HasGpsElement && systemLocation.Gps.HasLocation && systemLocation.Gps.Location.HasLongitude ? systemLocation.Gps.Location.Longitude : 0)
            };
            _delayedObjectsList.Add(o);
        }

        /// <summary>
        /// Finds the buffered sample nearest to the target id and copies its GPS values into fmr.
        /// It leaves fmr unchanged if the buffer is empty, and any exception is ignored.
        /// </summary>
        public void LoadDelayedValues(FieldMapRecordHarvest fmr, uint targetSequenceID)
        {
            try
            {
                int bestMatch = 0;
                // The scan moves forward while the next entry is strictly closer and stops at the
                // first closest one. For example, with ids 10, 11, 12 and 13 and target 12, it
                // stops at index 2.
                for (; bestMatch < _delayedObjectsList.Count; bestMatch++)
                {
                    if (bestMatch+1 < _delayedObjectsList.Count && Math.Abs((long)_delayedObjectsList[bestMatch + 1].SequenceId - (long)targetSequenceID) < Math.Abs((long)_delayedObjectsList[bestMatch].SequenceId - (long)targetSequenceID))
                    {
                        continue;
                    }
                    break;
                }
                if (bestMatch < 0 || bestMatch >= _delayedObjectsList.Count )
                {
                    return;
                }
                DelayedDataObject delayedObject = _delayedObjectsList[bestMatch];
                fmr.UTC = delayedObject.GpsTimeUsec;
                fmr.hdopGPS = delayedObject.HdopGPS;
                fmr.DisplayedSpeed = delayedObject.DisplayedSpeed;
                fmr.Speed = delayedObject.Speed;
                fmr.Heading = delayedObject.Heading;
                fmr.Elevation = delayedObject.Elevation;
                fmr.Latitude = delayedObject.Latitude;
                fmr.Longitude = delayedObject.Longitude;
                if (bestMatch > 0)
                {
                    // Entries before the match are removed, and the match itself is kept for later
                    // records that share the same delayed id.
                    _delayedObjectsList.RemoveRange(0, bestMatch );
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
