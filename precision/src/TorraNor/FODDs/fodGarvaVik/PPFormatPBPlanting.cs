/*
 * Reads a framed protobuf planting card into planter header values and one planting record per
 * data set. SelectFile takes the format byte and sets a seek point no earlier than 32768.
 * ReadHeader opens the file at that point, scans records until configs and seed data have all
 * turned up, and closes it again. Reading records then needs Open_FieldMapFile to reopen the
 * stream at the seek point. After that, each Read_PlantingMode call pulls framed records through
 * ReadRecord and fills a FieldMapRecordPlanting in LoadDataSet. All these share _fin, _input and
 * _bytesRead, and _bytesRead reaching _fileLength ends any scan.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using Google.ProtocolBuffers;

using precision.config;
using precision.protobuf;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// Reader of a ".2020" planting card file: the same framed stream of FieldMapRecords as
    /// PPFormatPBHarvest reads (32-byte file header, records from 32768 on, each an 8-byte header
    /// and a serialized FieldMapRecord). The header values come from the device, field and system
    /// state configs; every record with a data set gives one planting record (one second), filled
    /// the way PPFormat4Planting fills it. A later device or field config ends the segment: the
    /// reader stops there and FileOffsetOfRemainingRecords tells the caller where to go on.
    /// </summary>
    class PPFormatPBPlanting : ProtobufConfigAbstract, IPPFormatReaderPlanting, IDisposable
    {
        /// <summary>
        /// Caps the row count taken from the device config, so the row arrays never exceed 160
        /// entries whatever NumRows says.
        /// </summary>
        const int _max_row_count = 160;
        string _fullPath = "";
        /// <summary>
        /// Stays -1 unless a segment boundary was met; otherwise it holds the offset of the config
        /// record where the next segment begins, ready for a new SelectFile call.
        /// </summary>
        long _fileOffsetOfRemainingRecords = -1;
        /// <summary>
        /// Where reading starts: the larger of 32768 and the starting offset, so the header block
        /// is never parsed as records.
        /// </summary>
        long _seekToGPS;
        long _fileLength = 0;
        /// <summary>
        /// Offset of the next unread record. Open_FieldMapFile resets it to _seekToGPS, and
        /// ReadRecord advances it by 8 plus the message length.
        /// </summary>
        long _bytesRead = 0;
        double _fileVersion = 0;
        FileStream _fin = null;
        CodedInputStream _input = null;

        List<SeedVariety> _varieties = new List<SeedVariety>();
        Dictionary<int, VariableRateDrive> _variableRateDrives = new Dictionary<int, VariableRateDrive>();
        string _fieldID = "Unknown";
        string _fieldName = "Unknown";
        string _farmID = "Unknown";
        string _farmName = "Unknown";
        string _serialNumber = "Unknown";
        string _growerName = "Unknown";
        string _growerID = "Unknown";
        string _commodity = "Unknown";
        string _season = "";
        int _rowCount = 0;
        int[] _allRows = new int[0];
        int[] _activeRows = new int[0];
        double _rowSpacingInches = 0;
        double _ImplementEffectiveWidth = 0;
        double[] _tractor_gps_offset = null;
        double[] _implement_offset = null;
        double[] _populationSetPoints = new double[0];

        bool _deviceConfigParsed = false;
        bool _fieldConfigParsed = false;
        bool _seedDataParsed = false;
        bool _systemStateParsed = false;

        public PPFormatPBPlanting(string fullPath, double fileVersion, long startingOffset)
        {
            SelectFile(fullPath, fileVersion, startingOffset);
        }

        /// <summary>
        /// Targets the reader at a file and the offset to read from (never before 32768). The
        /// format byte of the file header wins over the version passed in.
        /// </summary>
        public void SelectFile(string fullPath, double fileVersion, long startingOffset)
        {
            // Drops any stream left open on the old file, so the next Open_FieldMapFile opens the
            // new path at the new seek point.
            CloseGPS();
            int bytesInHeader = 32768;
            FieldMapFileHeader fmh = ParseHeaderObject(GetFileByteArray(fullPath, bytesInHeader));
            // A nonzero format byte wins. SampleCards.Write2020 writes 3 there, so for those cards
            // the version passed in is not used.
            _fileVersion = (fmh.format != 0) ? fmh.format : fileVersion;
            _seekToGPS = Math.Max(bytesInHeader, startingOffset);
            _fileOffsetOfRemainingRecords = startingOffset;
            _fullPath = fullPath;
            _fileLength = new FileInfo(_fullPath).Length;
        }

        #region Header

        private void ParseDeviceConfig(DeviceConfig deviceConfig)
        {
            // The commodity comes from the first active crop with a named AgX entry. This can be a
            // different crop from the one at CropActiveIndex, which is used for the variety below.
            if (deviceConfig.CropCount > 0 && deviceConfig.CropList.Any(x => x.Active && x.HasAgx && x.Agx.HasName))
                _commodity = deviceConfig.CropList.Where(x => x.Active && x.HasAgx && x.Agx.HasName).Select(y => y.Agx.Name).First();

            if (deviceConfig.HasImplement && deviceConfig.Implement.SystemCount > 0)
            {
                DeviceConfig.Types.Implement implement = deviceConfig.Implement;
                // Only the first implement system counts: 8 rows at 30 in give 8 * 30 / 12 = 20
                // ft. The offset array is reset to one element, zero unless the implement gives an
                // X offset, which is divided by 12 like the spacing.
                _rowCount = Math.Min((int)implement.SystemList.First().NumRows, _max_row_count);
                _rowSpacingInches = implement.SystemList.First().RowSpacing;
                _ImplementEffectiveWidth = _rowCount * _rowSpacingInches / 12.0;
                _implement_offset = new double[1];
                if (implement.HasImplementOffset && implement.ImplementOffset.HasX)
                    _implement_offset[0] = implement.ImplementOffset.X / 12.0;
            }
            // Without a vehicle GPS offset this field keeps its previous value, which is null on a
            // fresh reader.
            if (deviceConfig.HasVehicle && deviceConfig.Vehicle.HasGpsOffset)
                _tractor_gps_offset = new double[] { deviceConfig.Vehicle.GpsOffset.X / 12.0 };

            // Rows 1 to _rowCount are numbered and all marked active. A config without implement
            // systems leaves _rowCount as it was, so the arrays are rebuilt at the previous size.
            _allRows = new int[_rowCount];
            _activeRows = new int[_rowCount];
            for (int i = 0; i < _rowCount; i++)
            {
                _allRows[i] = i + 1;
                _activeRows[i] = 1;
            }

            // One variety over all rows: the first active hybrid of the active crop, else the crop.
            DeviceConfig.Types.Crop crop = deviceConfig.HasCropActiveIndex ? deviceConfig.GetCrop((int)deviceConfig.CropActiveIndex) : null;
            // Without CropActiveIndex no variety is built and _varieties keeps its contents.
            // Otherwise a hybrid such as "Hybrid C108" becomes the variety; with no qualifying
            // hybrid, the variety is named after the commodity, such as Corn.
            if (crop != null)
            {
                var seedHybrids = crop.SeedHybridList.Where(x => Convert.ToBoolean(x.Active) && x.Rows != 0 && x.HasAgx && x.Agx.HasName);
                SeedVariety sv = (seedHybrids.Count() > 0 ? new SeedVariety(seedHybrids.First().Agx.Name) : new SeedVariety(_commodity));
                sv.RowsText = "All";
                sv.AssignRows(_rowCount, _rowCount, "All", _rowSpacingInches, _rowSpacingInches, new List<int>(), false, false, false, null);
                foreach (RowSet rs in sv.RowSets)
                    rs.ActiveRowsCount = rs.Rows.Length;
                // Clearing first makes a later device config replace the single variety rather
                // than add a second one.
                _varieties.Clear();
                _varieties.Add(sv);
            }
        }

        private bool ParseFieldConfig(FieldConfig fieldConfig)
        {
            // A config missing name, farm name or uuid is ignored and returns false, so ReadHeader
            // keeps scanning for a complete one. The field number, not the uuid, becomes the field
            // ID.
            if (fieldConfig.HasName && fieldConfig.HasFarmName && fieldConfig.HasUuid)
            {
                _fieldID = fieldConfig.Number;
                _fieldName = fieldConfig.Name;
                _farmName = fieldConfig.FarmName;
                return true;
            }
            return false;
        }

        private bool ParseSystemStateConfig(SystemState systemState)
        {
            // Only the last device identification is checked; if it lacks a serial number, the
            // state is rejected even when an earlier identification has one.
            if (systemState.DeviceIdCount > 0 && systemState.DeviceIdList.Last().HasSerialNumber)
            {
                _serialNumber = systemState.DeviceIdList.Last().SerialNumber.ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Scans records from the seek point until device, field and system state configs and a
        /// data set with seed data have each been seen. The stream is closed again afterwards.
        /// </summary>
        public bool ReadHeader()
        {
            bool rtnval = false;
            int outval;
            FileInfo fi = new FileInfo(_fullPath);
            // The season is the first four characters of the file name when they parse as an
            // integer (2024_05_02_planting.2020 gives 2024); otherwise it is the year of the
            // file's UTC creation time.
            _season = (int.TryParse(fi.Name.Substring(0, 4), out outval) ? outval.ToString() : fi.CreationTimeUtc.Year.ToString());
            try
            {
                Open_FieldMapFile();
                // The loop stops after the first record that completes all four flags. A card
                // whose first record carries every config and seed data stops after that one
                // record.
                while (_bytesRead < _fileLength && !rtnval)
                {
                    precision.protobuf.FieldMapRecord fmr = ReadRecord();
                    if (fmr.DeviceConfigCount > 0)
                    {
                        // The last config in a record wins, and a later record's config overwrites
                        // one read earlier in the same scan.
                        ParseDeviceConfig(fmr.DeviceConfigList.Last());
                        _deviceConfigParsed = true;
                    }
                    if (fmr.FieldConfigCount > 0 && ParseFieldConfig(fmr.FieldConfigList.Last()))
                        _fieldConfigParsed = true;
                    if (fmr.DataCount > 0 && fmr.DataList.Any(x => x.SeedsCount > 0))
                        _seedDataParsed = true;
                    if (fmr.SystemStateCount > 0 && ParseSystemStateConfig(fmr.SystemStateList.Last()))
                        _systemStateParsed = true;
                    rtnval = (_deviceConfigParsed && _fieldConfigParsed && _seedDataParsed && _systemStateParsed);
                }
                // After this close, record reading must reopen the stream through
                // Open_FieldMapFile, which also resets _bytesRead to the seek point.
                CloseGPS();
            }
            catch (Exception)
            {
                // Any parse or IO error fails the whole header read and leaves the stream closed.
                CloseGPS();
                return false;
            }
            return rtnval;
        }

        public void SetupGPSOffset()
        {
        }

        #endregion

        #region Records

        public bool Open_FieldMapFile()
        {
            try
            {
                // The file is opened only while _fin is null, so a second call with a stream
                // already open leaves the read position where it is.
                if (_fin == null)
                {
                    _fin = new FileStream(_fullPath, FileMode.Open, FileAccess.Read);
                    _fin.Seek(_seekToGPS, SeekOrigin.Begin);
                    _bytesRead = _seekToGPS;
                }
                if (_input == null)
                {
                    _input = CodedInputStream.CreateInstance(_fin);
                    // Lifts the coded stream's limit on total bytes read, which would otherwise
                    // stop a large card partway through.
                    _input.SetSizeLimit(Int32.MaxValue);
                }
                return true;
            }
            catch (Exception)
            {
                // On failure both stream fields are cleared, so a later call starts again from
                // scratch.
                _input = null;
                _fin = null;
                return false;
            }
        }

        // One framed record; _bytesRead counts what the coded stream consumed, because the stream
        // reads the file ahead in blocks.
        private precision.protobuf.FieldMapRecord ReadRecord()
        {
            // The 8-byte header is parsed under its own limit so it cannot run into the message.
            // The size it yields then bounds ParseFrom to exactly one record, and each PopLimit
            // restores the outer limit.
            int oldlimit = _input.PushLimit(8);
            int length = (int)(ReadFieldMapRecordHeader(_input).size);
            _input.PopLimit(oldlimit);
            oldlimit = _input.PushLimit(length);
            precision.protobuf.FieldMapRecord fmr = precision.protobuf.FieldMapRecord.ParseFrom(_input);
            _input.PopLimit(oldlimit);
            _bytesRead += 8 + (long)length;
            return fmr;
        }

        public FieldMapRecordAbstract Read_FieldMapRecord()
        {
            // Each call starts a new record. The remaining-records offset is reset to -1 first, so
            // any other value afterwards comes from a boundary met in this read. A null return
            // means end of file or an error.
            FieldMapRecordPlanting fmr = new FieldMapRecordPlanting(false);
            _fileOffsetOfRemainingRecords = -1;
            if (!Read_PlantingMode(fmr))
                return null;
            return fmr;
        }

        /// <summary>
        /// A .2020 card keeps sidedress passes in the same data sets as planting passes.
        /// </summary>
        public bool Read_SidedressMode(FieldMapRecordPlanting fmr)
        {
            return Read_PlantingMode(fmr);
        }

        /// <summary>
        /// Reads on to the next record that carries a data set and fills fmr from it. Returns
        /// false at the end of the file or on a read error. A device or field config after the
        /// starting point ends the segment: fmr stays empty and FileOffsetOfRemainingRecords is
        /// set to that record.
        /// </summary>
        public bool Read_PlantingMode(FieldMapRecordPlanting fmr)
        {
            // The row count is set before reading, so a segment-end return still hands back a
            // record sized to the current device config.
            fmr.RowCount = _rowCount;
            fmr.RUMCount = 0;
            try
            {
                // Records with neither data nor a later config are skipped, so one call can
                // consume several records.
                while (_bytesRead < _fileLength)
                {
                    // Taken before ReadRecord advances _bytesRead, so it is the offset of this
                    // record's 8-byte header.
                    long recordOffset = _bytesRead;
                    precision.protobuf.FieldMapRecord record = ReadRecord();
                    // A config record at the seek point opens the current segment and is read
                    // through; only a config past it ends the segment. Calling SelectFile with
                    // this offset makes it the new seek point, so that record becomes the next
                    // segment's first. In a Write2020Harvest card with 15 and 10 samples, it is
                    // the sixteenth record.
                    if ((record.DeviceConfigCount > 0 || record.FieldConfigCount > 0) && recordOffset > _seekToGPS)
                    {
                        _fileOffsetOfRemainingRecords = recordOffset;
                        return true;
                    }
                    if (record.DataCount > 0)
                    {
                        // Only the first data set of a record is used.
                        LoadDataSet(fmr, record.GetData(0));
                        return true;
                    }
                }
            }
            catch (Exception)
            {
            }
            // Errors end here with false, the same result as end of file. This includes a stream
            // never opened through Open_FieldMapFile, where ReadRecord fails on the null _input.
            return false;
        }

        private void LoadDataSet(FieldMapRecordPlanting fmr, FieldMapDataSet dataSet)
        {
            if (dataSet.LocationCount > 0)
            {
                SystemLocationData loc = dataSet.LocationList.First();
                if (loc.HasGps)
                {
                    // Adding 500000 microseconds before the integer division rounds to the nearest
                    // second: 2600000 gives 3 and 2400000 gives 2.
                    fmr.UTC = (loc.Gps.GpsTimeUsec + 500000) / 1000000;
                    fmr.Seconds = (int)fmr.UTC;
                    fmr.hdopGPS = loc.Gps.HdopX10 / 10.0f;
                    fmr.Elevation = loc.Gps.AltitudeX10 / 10.0;
                    if (loc.Gps.HasLocation)
                    {
                        fmr.Latitude = loc.Gps.Location.Latitude;
                        fmr.Longitude = loc.Gps.Location.Longitude;
                    }
                }
                if (loc.HasGpsElement)
                {
                    // DisplayedSpeed takes the averaged filtered speed and Speed the unfiltered
                    // one.
                    fmr.DisplayedSpeed = loc.GpsElement.AverageFilteredSpeedX1000 / 1000.0;
                    fmr.Speed = loc.GpsElement.UnfilteredSpeedX1000 / 1000.0;
                    fmr.Heading = loc.GpsElement.HeadingX100 / 100.0;
                }
            }

            if (dataSet.PlantingDataCount > 0)
            {
                PlantingData planting = dataSet.PlantingDataList.First();
                if (planting.HexShaftErrorX10Count > 0)
                    fmr.HexErr = planting.HexShaftErrorX10List.First() / 10.0;
                // Row i is muted when bit i of the first mask is set. A ulong holds 64 bits, so
                // rows past 64 are never marked. Muted rows are ignored and counted in IgnoredRows
                // before the seed cutoff below.
                ulong rows_muted = (planting.RowMutedCount > 0) ? planting.RowMutedList.First() : 0;
                for (int i = 0; i < fmr.RowCount && i < 64; i++)
                {
                    if (((rows_muted >> i) & 1) == 1)
                    {
                        fmr.RowCalcs[i].Muted = true;
                        fmr.RowCalcs[i].IgnoreRow = true;
                        fmr.IgnoredRows++;
                    }
                }
            }

            if (dataSet.SeedsCount > 0)
            {
                foreach (RowSeedData.Types.RowSeedDataDetails row in dataSet.SeedsList.First().RowList)
                {
                    // Seed rows are placed by their zero-based PlanterRow, and entries outside the
                    // current row count are dropped.
                    if (row.PlanterRow < 0 || row.PlanterRow >= fmr.RowCount)
                        continue;
                    RowCalcs.RowCalc rc = fmr.RowCalcs[row.PlanterRow];
                    // Percentages are stored in tenths, so SkipsPctX10 10 gives 1.0 %; a negative
                    // SRI reads as 0.
                    rc.Skips = row.SkipsPctX10 / 10.0;
                    rc.Doubles = row.DoublesPctX10 / 10.0;
                    rc.Moderate = row.MisplacedModeratePctX10 / 10.0;
                    rc.Severe = row.MisplacedSeverePctX10 / 10.0;
                    rc.SRI = (row.SpacingSriX10 >= 0) ? row.SpacingSriX10 / 10.0 : 0;
                    rc.NewSeeds = row.NewSeeds;
                    rc.Population = row.Population;
                }
            }

            if (dataSet.PopulationCount > 0)
            {
                IList<PopulationData.Types.RowDetails> rows = dataSet.PopulationList.First().RowList;
                // Set points are matched by list position, not by planter row, and entries beyond
                // the row count are dropped.
                for (int i = 0; i < rows.Count && i < fmr.RowCount; i++)
                    fmr.RowCalcs[i].CommandedPopulation = rows[i].SetPoint;
            }

            if (dataSet.FirmerDataCount > 0 && dataSet.FirmerDataList.First().DataRowCount > 0)
            {
                // Only the first firmer row is read, and its values stand for the whole record.
                SmartFirmerData.Types.RowFirmerDataDetails firmer = dataSet.FirmerDataList.First().DataRowList.First();
                fmr.Organic_Matter = firmer.OrganicMatter;
                fmr.Furrow_Moisture = firmer.FurrowMoisture;
                fmr.Uniform_Furrow = firmer.UniformFurrow;
                fmr.Clean_Furrow = firmer.CleanFurrow;
                fmr.Soil_Temperature = firmer.FurrowTemperature;
                fmr.HasSmartFirmerData = true;
            }

            // As for the text cards: not engaged when fewer than a third of the rows saw more
            // than one new seed; rows at or below a third of the average are ignored.
            int count_above1 = 0;
            // Muted rows count here too. With 8 rows, RowCount / 3 is 2 in integer division, so
            // two or more rows above one new seed leave Engaged untouched; this code never sets it
            // true.
            for (int i = 0; i < fmr.RowCount; i++)
                if (fmr.RowCalcs[i].NewSeeds > 1)
                    count_above1++;
            if (count_above1 < (fmr.RowCount / 3))
                fmr.Engaged = false;

            int average_seeds = 0;
            // TotNewSeeds() is averaged over the rows not already ignored; if every row is
            // ignored, the average stays 0.
            if (fmr.RowCount - fmr.IgnoredRows > 0)
                average_seeds = (int)(fmr.RowCalcs.TotNewSeeds() / (fmr.RowCount - fmr.IgnoredRows));
            // An average of 6 gives a cutoff of (int)1.98 = 1, so rows with 0 or 1 new seeds are
            // ignored. An average of 0 gives a cutoff of 0, so every row still counted is ignored.
            int cutoff_seeds = (int)(average_seeds * .33);
            for (int i = 0; i < fmr.RowCount; i++)
            {
                if ((fmr.RowCalcs[i].NewSeeds <= cutoff_seeds) && !(fmr.RowCalcs[i].IgnoreRow))
                {
                    fmr.IgnoredRows++;
                    fmr.RowCalcs[i].IgnoreRow = true;
                }
            }
        }

        /// <summary>
        /// _input is cleared along with _fin, so the next Open_FieldMapFile builds a new coded
        /// stream over the new file stream. Errors while closing are swallowed, and with nothing
        /// open the call does nothing.
        /// </summary>
        public void CloseGPS()
        {
            _input = null;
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

        #endregion

        #region Properties

        public string Name { get { return Path.GetFileNameWithoutExtension(_fullPath); } }
        public string MachineCode
        {
            // For SampleCards.Write2020Planting this gives 8-30(All): active row count, spacing,
            // and the first variety's rows text.
            get { return ActiveRowsCount.ToString() + "-" + RowEffectiveSpacingInches.ToString() + (Varieties.Count >= 1 ? "(" + Varieties[0].RowsText + ")" : ""); }
        }
        public string MachineName { get { return "Planter " + MachineCode; } }
        /// <summary>
        /// Integer percent of the file read, with the header block before the seek point counted as
        /// read: with a seek point of 32768 in a 65536-byte file, it starts at 50.
        /// </summary>
        public int PercentComplete { get { return (int)((_bytesRead * 100) / _fileLength); } }
        public long FileOffsetOfRemainingRecords { get { return _fileOffsetOfRemainingRecords; } }
        public List<SeedVariety> Varieties { get { return _varieties; } }
        public int RowCount { get { return _rowCount; } }
        public int[] AllRows { get { return _allRows; } }
        public int[] ActiveRows { get { return _activeRows; } }
        public double[] MachineGPSOffset { get { return _tractor_gps_offset; } }
        public double[] MachineHitchOffset { get { return null; } }
        public double[] ImplementOffset { get { return _implement_offset; } }
        public bool IsRowActive(int idx) { return (idx < _activeRows.Length && _activeRows[idx] != 0); }
        public int ActiveRowsCount { get { return _activeRows.Count(x => x != 0); } }
        public double RowSpacingInches { get { return _rowSpacingInches; } }
        public double RowEffectiveSpacingInches { get { return _rowSpacingInches; } }
        public double ImplementEffectiveWidth { get { return _ImplementEffectiveWidth; } }
        public double WidthFeet { get { return _ImplementEffectiveWidth; } }
        public double InlineOffset { get { return 0; } }
        public double FileVersion { get { return _fileVersion; } }
        public string FieldID { get { return _fieldID; } }
        public string FieldName { get { return _fieldName; } }
        public string FarmID { get { return _farmID; } }
        public string FarmName { get { return _farmName; } }
        public string GrowerName { get { return _growerName; } }
        public string GrowerID { get { return _growerID; } }
        public string SerialNumber { get { return _serialNumber; } }
        public string Season { get { return _season; } }
        public string Commodity { get { return _commodity; } }

        public int RUMCount { get { return 0; } }
        public int[] RUMRows { get { return null; } }
        public string RUMRowsString { get { return ""; } }
        public string SpacingLimits { get { return ""; } }
        public string RxName { get { return ""; } }
        public double[] PlanterExit1Offset { get { return null; } }
        public double[] PlanterExit2Offset { get { return null; } }
        public Dictionary<int, VariableRateDrive> VariableRateDrives { get { return _variableRateDrives; } }
        public double[] PopulationSetPoints { get { return _populationSetPoints; } }
        public double ClosestSetPoint(double actualPopulation) { return actualPopulation; }
        public double EarLossPerSkip { get { return 0; } }
        public double EarLossPerDouble { get { return 0; } }
        public double EarLossPerMisplacedModerate { get { return 0; } }
        public double EarLossPerMisplacedSevere { get { return 0; } }
        public double EarsPerBushel { get { return 0; } }
        public bool VSelect { get { return false; } }
        public bool VDriveInsecticide { get { return false; } }
        public bool[] RowLiquidProduct { get { return null; } }

        #endregion
    }
}
