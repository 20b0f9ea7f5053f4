/*
 * Reads a harvest log stored as one protocol-buffer HarvestData message and turns it into machine
 * and field settings plus averaged yield records. ReadHeader parses the whole file once and takes
 * the selected head, crop calibration, field and variety from it. It registers the calibration
 * with HarvestCorrectionFactor, keeps the resulting factor in _kValue and closes the stream.
 * Open_FieldMapFile then parses the file again and keeps the message in _harvestData. Each
 * Read_FieldMapRecord call averages up to five raw records and advances _recordNumber and
 * _bytesRead. ReadHeader must run first, or _kValue stays -1 and every scaled yield, mass and flow
 * is multiplied by -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;

namespace TorraNor.FODDs.fodGarvaVik
{
    class PPFormat4Harvest : IPPFormatReaderHarvest, IDisposable
    {
        #region Constants
        /// <summary>
        /// Raw records averaged into each output record; each raw record is treated as 0.2 seconds
        /// long, so five make one second.
        /// </summary>
        const int RECORDS_PER_SECONDS = 5;
        const int UTC_FOR_JAN_1_2008 = 1199145600;
        const int UTC_FOR_FEB_1_1970 = 2678400;
        const int UTC_FOR_ONE_CALENDAR_WEEK = 604800;
        const int UTC_SECONDS_IN_ONE_DAY = 86400;
        #endregion Constants

        #region Variables
        string _fullPath = "";
        /// <summary>
        /// Taken once in the constructor and used both for PercentComplete and for the average
        /// record size.
        /// </summary>
        long _fileLength;
        /// <summary>
        /// Estimated rather than measured, because the whole message is parsed at once; it grows by
        /// _harvestRecordSize for each raw record read.
        /// </summary>
        long _bytesRead;
        double _fileVersion;        
        FileStream _fin;
        CodedInputStream _input;
        
        /// <summary>
        /// ReadHeader adds exactly one variety, which covers every row.
        /// </summary>
        List<SeedVariety> _varieties = new List<SeedVariety>();
        /// <summary>
        /// These text fields keep "Unknown" unless ReadHeader finds a selected field and its farm.
        /// </summary>
        string _fieldID = "Unknown";
        string _fieldName = "Unknown";
        string _farmID = "Unknown";
        string _farmName = "Unknown";
        string _serialNumber = "Unknown";
        string _spacingLimits = "Unknown";
        string _growerName = "Unknown";
        string _growerID = "Unknown";
        string _commodity = "Unknown";
        string _season = "";

        MoistureTypeEnum _moistureType;
        int[] _allRows;
        int _rowCount;
        /// <summary>
        /// One entry per head row, set to 1 when the row is active.
        /// </summary>
        int[] _activeRows;
        int _activeRowsCount;
        double _rowSpacingInches;
        double _rowEffectiveSpacingInches;
        double _ImplementEffectiveWidth;
        double _inlineOffset;
        double[] _tractor_gps_offset;
        double[] _tractor_hitch_offset;
        double[] _head_offset;

        long _loadID;
        /// <summary>
        /// Kept from the header pass; only the configuration, not the records, is stored from that
        /// parse.
        /// </summary>
        precision.protobuf.HarvestConfiguration _harvestConfig;
        /// <summary>
        /// Full parsed message from Open_FieldMapFile, which Read_HarvestMode indexes by
        /// _recordNumber.
        /// </summary>
        precision.protobuf.HarvestData _harvestData;
        /// <summary>
        /// Index of the next raw record to read.
        /// </summary>
        int _recordNumber;
        /// <summary>
        /// Average bytes per record, computed as file length divided by record count.
        /// </summary>
        int _harvestRecordSize;

        /// <summary>
        /// Multiplies yield, wet mass and flow in every record; ReadHeader replaces the -1 with the
        /// factor looked up by _key.
        /// </summary>
        double _kValue = -1;        
        /// <summary>
        /// Crop name, field uuid and season joined with no separator, for example "Corn" + uuid +
        /// "2015".
        /// </summary>
        string _key;

        /// <summary>
        /// Converts raw protobuf values by field name, such as "yield_dry" or "gps_heading".
        /// </summary>
        HarvestScales scaler = new HarvestScales();
        #endregion Variables

        #region Constructors
        /// <summary>
        /// FileInfo.Length throws FileNotFoundException here if the file does not exist.
        /// </summary>
        public PPFormat4Harvest(string fullPath)
        {
            _fullPath = fullPath;
            _fileLength = new FileInfo(_fullPath).Length;
        }
        #endregion Constructors

        #region Properties and methods
        public string FullPath { get { return _fullPath; } }
        public string Name { get { return Path.GetFileNameWithoutExtension(_fullPath); } }
        /// <summary>
        /// For example, 8 rows at 30 inches gives "8-30", so MachineName becomes "Combine 8-30".
        /// </summary>
        public string MachineCode { get { return RowCount + "-" + RowEffectiveSpacingInches; } }
        public string MachineName { get { return "Combine " + MachineCode; } }
        /// <summary>
        /// Multiplies before dividing in long arithmetic, so 50,000 of 200,000 bytes gives 25; a
        /// zero-length file makes this throw DivideByZeroException.
        /// </summary>
        public int PercentComplete { get { return (int)((_bytesRead * 100) / _fileLength); } }
        /// <summary>
        /// The whole message is parsed at once, so records are never located by file offset.
        /// </summary>
        public long FileOffsetOfRemainingRecords { get { return -1;} }
        public MoistureTypeEnum MoistureType { get { return _moistureType; } }
        public int[] AllRows { get { return _allRows; } }
        public int RowCount { get { return _rowCount; } }
        public int[] ActiveRows { get { return _activeRows; } }
        /// <summary>
        /// The bounds check makes row indexes past the head's row count return false; _activeRows
        /// is null until ReadHeader succeeds.
        /// </summary>
        public bool IsRowActive(int idx) { return (idx < _activeRows.Length) && (_activeRows[idx] != 0); }
        public int ActiveRowsCount { get { return _activeRowsCount; } }
        public double RowSpacingInches { get { return _rowSpacingInches; } }
        public double RowEffectiveSpacingInches { get { return _rowEffectiveSpacingInches; } }
        public double ImplementEffectiveWidth { get { return _ImplementEffectiveWidth; } }
        /// <summary>
        /// Both branches give feet: ReadHeader already divides rows times spacing by 12, and the
        /// fallback does the same, for example 8 × 30 / 12 = 20.
        /// </summary>
        public double WidthFeet
        {
            get
            {
                // Periodically the combine will return zero for ImplementEffectiveWidth so, in those cases,
                // just use the width calculated from the number of rows times the spacing.
                if (ImplementEffectiveWidth == 0)
                    return ActiveRowsCount * RowEffectiveSpacingInches / 12.0;
                return ImplementEffectiveWidth;
            }
        }
        public double InlineOffset { get { return _inlineOffset; } }
        public double FileVersion { get { return _fileVersion; } }
        public double[] MachineGPSOffset { get { return _tractor_gps_offset; } }
        public double[] MachineHitchOffset { get { return _tractor_hitch_offset; } }
        public double[] ImplementOffset { get { return _head_offset; } }

        public List<SeedVariety> Varieties { get { return _varieties; } }
        /// <summary>
        /// Joins the variety names with ", "; an empty list gives "".
        /// </summary>
        public string Variety
        {
            get
            {
                string retval = "";
                string sep = "";
                foreach (SeedVariety variety in Varieties)
                {
                    retval += sep + variety.Name;
                    sep = ", ";
                }
                return retval;
            }
        }

        public long LoadID { get { return _loadID; } }
        public string FieldID { get { return _fieldID; } }
        public string FieldName { get { return _fieldName; } }
        /// <summary>
        /// Null or empty input falls back to "Unknown" so the default is kept.
        /// </summary>
        public string FarmID { get { return _farmID; } set { _farmID = string.IsNullOrEmpty(value) ? "Unknown" : value; } }
        public string FarmName { get { return _farmName; } set { _farmName = string.IsNullOrEmpty(value) ? "Unknown" : value; } }
        public string SerialNumber { get { return _serialNumber; } }
        public string SpacingLimits { get { return _spacingLimits; } }
        public string GrowerName { get { return _growerName; } }
        public string GrowerID { get { return _growerID; } }
        public string Commodity { get { return _commodity; } }
        public string Season { get { return _season; } }
        public int RecordNumber { get { return _recordNumber; } }
        public int HarvestRecordSize { get { return _harvestRecordSize; } }
        public string Key { get { return _key; } }
        #endregion Properties and methods

        public void SetupGPSOffset() { }

        #region Actions
        /// <summary>
        /// With filetype at index 0, the year is the 4 characters starting 14 from the end, the
        /// month 2 characters at 9 from the end, and the day 2 characters at 6 from the end. A
        /// later match shifts all three right by pos. A short name makes Substring throw, and a
        /// part that fails to parse becomes 0.
        /// </summary>
        long GetUTCDateFromFileName(string filename, string filetype, ref string year_string)
        {
            int pos = filename.IndexOf(filetype.ToString());
            int len = filename.Length - 14;
            if (pos >= 0)
            {
                int yr, month, day;
                int.TryParse(filename.Substring(len + pos, 4), out yr);
                int.TryParse(filename.Substring(len + 5 + pos, 2), out month);
                int.TryParse(filename.Substring(len + 8 + pos, 2), out day);

                year_string = yr.ToString();

                // Builds the date from 1 January 2008 by adding days, then years, then months:
                // 2015, 9, 23 gives 23 Jan 2008, then 23 Jan 2015, then 23 Sep 2015. A year of 0
                // pushes AddYears below year 1, which throws.
                DateTime d1 = DateTime.Parse("1/1/2008 00:00:00");
                d1 = d1.AddDays(day - 1);   //subtract 1 since no 0 based day of year
                d1 = d1.AddYears(yr - 2008);
                DateTime d2 = d1.AddMonths(month - 1);
                DateTime dtFrom1970 = new DateTime(1970, 1, 1);

                // Seconds since 1970 with no time-zone conversion; ReadHeader keeps only
                // year_string.
                TimeSpan t = d2 - dtFrom1970;

                return (long)t.TotalSeconds;

            }
            return 0;
        }

        public bool ReadHeader()
        {
            string yr_ovr = "";
            int iseason;
            FileInfo fileInfo = new FileInfo(_fullPath);
            string parentdir = Path.GetDirectoryName(_fullPath);
            // The name of the grandparent folder, which is one level above the folder that holds
            // the file.
            string dirname = Path.GetFileName(Path.GetDirectoryName(parentdir));
            string filename = Path.GetFileNameWithoutExtension(_fullPath).ToLower();

            try
            {
                GetUTCDateFromFileName(filename, "harvest_", ref yr_ovr);
                _season = fileInfo.CreationTimeUtc.Year.ToString();
                // A numeric grandparent folder such as ".../2015/x/file" sets the season to
                // "2015"; otherwise the year comes from the file name.
                if (int.TryParse(dirname, out iseason))
                {
                    _season = dirname;
                }
                else
                {
                    _season = yr_ovr;
                }
                // FileShare.ReadWrite lets the file open while another process still has it open
                // for writing.
                _fin = new FileStream(_fullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                _input = CodedInputStream.CreateInstance(_fin);
                // Parses every record even though only the configuration and load id are used
                // here.
                precision.protobuf.HarvestData harvestData = precision.protobuf.HarvestData.ParseFrom(_input);
                _harvestConfig = harvestData.HarvestConfiguration;
                _loadID = harvestData.LoadId;

                // Without combine, head and client settings there is no width or field to report,
                // so the header is rejected and the stream closed.
                if ( !_harvestConfig.HasCombineConfig
                    || _harvestConfig.HeadConfigCount == 0
                    || _harvestConfig.ClientConfigCount == 0 )
                {
                    Dispose();
                    return false;
                }

                // Get selected head config.
                precision.protobuf.HeadConfig headConfig = null;
                // The first selected head wins.
                for ( int i = 0; i < _harvestConfig.HeadConfigCount; i++ )
                {
                    if ( _harvestConfig.GetHeadConfig(i).Selected )
                    {
                        headConfig = _harvestConfig.GetHeadConfig(i);
                        break;
                    }
                }
                if ( headConfig == null )
                {
                    Dispose();
                    return false;
                }

                // Get selected CropCalibrationConfig
                precision.protobuf.CropCalibrationConfig calibConfig = null;
                for ( int i = 0; i < _harvestConfig.CropCalibrationConfigCount; i++ )
                {
                    if ( _harvestConfig.GetCropCalibrationConfig(i).Selected )
                    {
                        calibConfig = _harvestConfig.GetCropCalibrationConfig(i);
                        break;
                    }
                }
                // With no selected calibration, a k value of 1.0 and the head's crop are used, so
                // the commodity is still set.
                if ( calibConfig == null )
                {
                    calibConfig = precision.protobuf.CropCalibrationConfig.CreateBuilder().SetKValue(1.0).SetCrop(headConfig.HeadCrop).Build();
                }

                _commodity = calibConfig.Crop;
                _serialNumber = _harvestConfig.DisplayUnitConfig.DisplayUnitSerialNumber.ToString();
                _tractor_gps_offset = new double[1];
                // Divided by 12, the same inches-to-feet step used for the widths.
                _tractor_gps_offset[0] = _harvestConfig.CombineConfig.GpsFrontOffset / 12.0;
                // Only the exact text "OEM CAN" selects OEM; any other source becomes PM.
                _moistureType = _harvestConfig.CombineConfig.MoistureSource.Equals( "OEM CAN" ) ? MoistureTypeEnum.OEM : MoistureTypeEnum.PM;
                // For example, 8 rows at 30 inches gives 20 feet.
                _ImplementEffectiveWidth = headConfig.HeadNumberRows * headConfig.HeadRowSpacing / 12.0;
                _rowEffectiveSpacingInches = _rowSpacingInches = headConfig.HeadRowSpacing;
                _rowCount = (int)headConfig.HeadNumberRows;
                // Every head row is active; the sections each record turns on are read with it.
                _activeRowsCount = _rowCount;
                _activeRows = new int[_rowCount];
                for (int i = 0; i < _rowCount; i++)
                    _activeRows[i] = 1;
                _head_offset = new double[1];
                _head_offset[0] = headConfig.HeadForwardDistance / 12.0;

                precision.protobuf.ClientConfig client = null;
                precision.protobuf.FarmConfig farm = null;
                precision.protobuf.FieldConfig field = null;
                // There is no break, so the last selected field across all clients and farms wins,
                // and _farmName comes from that field's farm.
                for ( int c = 0; c < _harvestConfig.ClientConfigCount; ++c )
                {
                    client = _harvestConfig.GetClientConfig(c);
                    for ( int f = 0; f < client.FarmCount; ++f )
                    {
                        farm = client.GetFarm(f);
                        for ( int fl = 0; fl < farm.FieldCount; ++fl )
                        {
                            if ( farm.GetField(fl).Selected )
                            {
                                field = farm.GetField(fl);
                                _farmName = farm.Name;
                            }
                        }
                    }
                }

                if ( field == null )
                {
                    Dispose();
                    return false;
                }
                _fieldID = field.Number;
                _fieldName = field.Name;

                _key = _commodity + field.Uuid + _season;

                // Registers this calibration before the lookup below, using the same crop, field
                // uuid and season that make up _key.
                HarvestCorrectionFactor.Instance.UpdateCalibration( field.Uuid, _commodity, _season, parentdir, calibConfig.KValue, calibConfig.LastCalibrated );

                _kValue = HarvestCorrectionFactor.Instance.GetCorrectionFactor( _key );

                SeedVariety variety = null;
                // The first hybrid with any rows names the variety; if there is none, the crop
                // name is used.
                for ( int h = 0; h < _harvestConfig.HybridConfigCount; ++h )
                {
                    if ( _harvestConfig.GetHybridConfig(h).Rows > 0 )
                    {
                        variety = new SeedVariety( _harvestConfig.GetHybridConfig(h).Name );
                        break;
                    }
                }
                if ( variety == null )
                    variety = new SeedVariety( _commodity );
                variety.RowsText = "All";
                variety.AssignRows( _rowCount, _rowEffectiveSpacingInches );
                _varieties.Add( variety );

                // The stream is closed after the header pass; Open_FieldMapFile reopens and parses
                // the file again.
                _fin.Close();
                _fin.Dispose();

                _recordNumber = 0;
            }
            catch (Exception ex)
            {
                return false;
            }

            return true;
        }

        public bool Open_FieldMapFile()
        {
            try
            {
                // open the file
                _fin = new FileStream(_fullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                _input = CodedInputStream.CreateInstance(_fin);
                _harvestData = precision.protobuf.HarvestData.ParseFrom(_input);
                // The cast applies to _fileLength before dividing, so 1,000,000 bytes over 5,000
                // records gives 200. A count of 0 throws, and the catch turns that into false.
                _harvestRecordSize = (int)_fileLength / _harvestData.DataCount;
            }
            catch (Exception ex)
            {
                // Clearing these makes a later Read_HarvestMode fail inside its own catch and
                // return false.
                _input = null;
                _fin = null;
                _harvestData = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// AcresDistance is used only when it is within 20% of AcresSpeed. For example, 9 over 10
        /// gives 0.9, so 9 is returned; 13 over 10 gives 1.3, so 10 is returned. A zero or negative
        /// value in either also returns AcresSpeed.
        /// </summary>
        double Correct_Distance(precision.protobuf.HarvestDataRecord rec)
        {
            double acresDist = rec.Flow.AcresDistance;
            double gpsSpeed = rec.Flow.AcresSpeed;
            if (gpsSpeed > 0 && acresDist > 0)
            {
                double ratio = acresDist / gpsSpeed;
                if (ratio > 0.80 && ratio < 1.20)
                {
                    return acresDist;
                }
            }

            return gpsSpeed;
        }

        /// <summary>
        /// Needs a successful Open_FieldMapFile. The check above the loop guarantees at least one
        /// record is read before the division at the end.
        /// </summary>
        public bool Read_HarvestMode(FieldMapRecordHarvest averageRec)
        {
            try
            {
                int numReads = 0;
                // have valid file? sanity check
                if (_recordNumber > _harvestData.DataCount - 1)
                    return false;

                // go through each record set (5 records per second, 0.2 seconds per record )
                int readRecordNum = 0;
                for(; readRecordNum < RECORDS_PER_SECONDS; readRecordNum++)
                {
                    if (_recordNumber > _harvestData.DataCount - 1)
                        break;

                    precision.protobuf.HarvestDataRecord rec = _harvestData.GetData(_recordNumber++);

                    FieldMapRecordHarvest record = new FieldMapRecordHarvest();

                    record.Duration = 0.2;
                    record.Seconds = (int)rec.TimeSec;

                    record.AccelRollAngle = scaler.Scale( "roll_angle", rec.Accel.RollAngle );
                    record.AccelPitchAngle = scaler.Scale( "pitch_angle", rec.Accel.PitchAngle );

                    record.GrainMoistureOem = scaler.Scale( "grain_moisture_oem", rec.Flow.Moisture );
                    record.HarvestingTrigger = rec.Flow.HarvestingTrig;

                    record.YieldDry = scaler.Scale( "yield_dry", rec.Flow.YieldDry ) * _kValue;
                    record.YieldWet = scaler.Scale( "yield_wet", rec.Flow.YieldWet ) * _kValue;

                    record.WetMass = scaler.Scale( "new_mass_wet_unscaled", rec.Flow.NewMassWetUnscaled ) * _kValue;
                    record.FlowCorrect = scaler.Scale( "flow_unscaled", rec.Flow.FlowUnscaled ) * _kValue;

                    if ( rec.Diagnostic.HasCombineStats ) {

                        // Takes the first 8 bytes in machine byte order as packed fields. Fewer
                        // than 8 bytes makes ToInt64 throw, and then the whole call returns false.
                        Int64 val = BitConverter.ToInt64( rec.Diagnostic.CombineStats.ToByteArray(), 0 );
                        // Bits 12 to 23 hold hundredths, so 1200 becomes 12.0.
                        record.WheelSpeed = ((val >> 12) & 0xFFF) / 100.0;
                        record.FeedHousePressure = ((uint)(val >> 24)) & 0xFFF;
                        // Integer division on uint drops the last digit, so 1234 becomes 123.
                        record.FeedHousePosition = ((uint)((val >> 36) & 0xFFF)) / 10;
                        record.AugerState = ((val >> 48) & 0x1) == 0x1;
                        // Bits 49 to 55 form a 7-bit value, so it ranges from 0 to 127.
                        record.AugerPosition = ((uint)(val >> 49)) & 0x7F;
                        record.SeparatorState = ((val >> 56) & 0x1) == 0x1;
                        // Bits 58 and 59 count as engaged only when they equal binary 10.
                        record.HeaderClutch = ((val >> 58) & 0x3) == 0x2;
                    }

                    if ( rec.Delayed.HasActiveSections ) 
                    {
                        // A BitArray built from one int has 32 bits, and bit 0 is the first
                        // section.
                        record.ActiveRows = new BitArray( new int[] { (int)rec.Delayed.ActiveSections } );
                    } 
                    else
                    {
                        record.ActiveRows = new BitArray( new int[] { (int)rec.Combine.ActiveSections } );
                    }

                    if ( rec.Delayed.HasActiveHeadWidth ) 
                    {
                        record.WidthHeadActive = scaler.Scale( "width_head_active", rec.Delayed.ActiveHeadWidth );
                    }
                    else if ( rec.Combine.HasWidthHeadActive )
                    {
                        record.WidthHeadActive = scaler.Scale( "width_head_active", rec.Combine.WidthHeadActive );
                    }
                    else
                    {
                        // Falls back to the count of active section bits times row spacing, for
                        // example 6 × 30 = 180.
                        int count = 0;
                        foreach ( Boolean isRowActive in record.ActiveRows )
                        {
                            if ( isRowActive ) ++count;
                        }
                        record.WidthHeadActive = count * _rowSpacingInches;
                    }
                    record.Width = record.WidthHeadActive;
                    // Replaced with the combine's sections after the width is set, so delayed
                    // sections affect only WidthHeadActive.
                    record.ActiveRows = new BitArray( new int[] { (int)rec.Combine.ActiveSections } );

                    record.hdopGPS = (float)scaler.Scale( "gps_hdop", rec.Delayed.Hdop );
                    record.DisplayedSpeed = rec.Delayed.FilteredSpeed;
                    record.Speed = rec.Delayed.Speed;
                    record.AcresDistance = Correct_Distance(rec);
                    record.Heading = scaler.Scale( "gps_heading", rec.Delayed.Heading );
                    record.Elevation = scaler.Scale( "gps_altitude", rec.Delayed.Altitude );
                    record.Latitude = rec.Delayed.Latitude;
                    record.Longitude = rec.Delayed.Longitude;
                    // A record counts as engaged when either the head width or the wet mass is
                    // above zero.
                    record.Engaged = record.WidthHeadActive > 0 || record.WetMass > 0;
                    // Integer division by one million, so any remainder is dropped.
                    record.UTC = rec.Delayed.Time / 1000000;

                    // Advances the progress estimate behind PercentComplete.
                    _bytesRead += _harvestRecordSize;
                    averageRec += record;
                    ++numReads;
                }
                // Divides by the records actually read, so a final group of 3 is divided by 3, not
                // 5.
                averageRec /= (float)numReads;
            }
            catch (Exception ex)
            {
            	// Records read before the failure stay consumed, because _recordNumber has already
            	// moved past them.
            	return false;
            }

            return true;
        }

        public FieldMapRecordAbstract Read_FieldMapRecord()
        {
            FieldMapRecordHarvest record = new FieldMapRecordHarvest();
            // Returns null both at the end of the data and when a read fails.
            if (!Read_HarvestMode(record))
                return null;

            return record;
        }

        public void CloseGPS()
        {
            if (_fin != null)
            {
                // Close errors are swallowed, and _fin is set to null so a second call does
                // nothing.
                try
                {
                    _fin.Close();
                    _fin.Dispose();
                } catch ( Exception ex )
                {}
                _fin = null;
            }
        }

        public void Dispose()
        {
            // Dropping the message makes any later Read_HarvestMode call return false.
            _harvestData = null;
            CloseGPS();
        }
        #endregion Actions        
    }
}
