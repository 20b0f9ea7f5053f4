/*
 * Reads a planter field-map file made of a text header of key=value lines and then fixed-layout
 * binary records. ReadHeader parses the header into planter geometry, field and farm details, seed
 * varieties, population set points and downforce calibration, and adds up the header's byte length
 * in _seekToGPS. OpenGPS opens the same file in binary mode and seeks to that offset, ReadGPS
 * decodes one record per call until the end of the file, and CloseGPS or Dispose releases the
 * reader. The calls must run in that order, because the record offset, the row count and the
 * calibration arrays all come from the header. Across ReadGPS calls a ten-slot window of minimum
 * downforce per row unit is kept, and each record's margin is derived from it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// Represents a GarvaVik files in Format 4
    /// </summary>
    internal class PPFormat4 : IPPFormatReader, IDisposable
    {
        private string _fullPath = "";
        private int _rowCount = 0;
        /// <summary>
        /// Keeps this starting value unless the header has a rum_count key; EstimatedRecords treats
        /// this exact value as "not set" and assumes 4 blocks per record.
        /// </summary>
        private int _rumCount = 0xffff;
        /// <summary>
        /// Filled at the end of ReadHeader with the 1-based row numbers 1..RowCount.
        /// </summary>
        private int[] _allRows;
        /// <summary>
        /// Indexed by row number minus one; an entry holds the sequential block number given to
        /// that row by rum_rows, or 0 when the row is not listed.
        /// </summary>
        private int[] _rumRows;
        /// <summary>
        /// One entry per row, set to 1 when the row plants and 0 when it does not; ReadHeader fills
        /// it from planter_active_rows, or marks every row active if that key is absent.
        /// </summary>
        private int[] _activeRows;
        private int _activeRowsCount;
        private double _rowSpacingInches = 0d;
        private double _rowEffectiveSpacingInches = 0d;
        private double _planterEffectiveWidth = 0d;
        private double _inlineOffset = 0d;
        private double _fileVersion = 0d;
        /// <summary>
        /// Byte offset of the first binary record: each header line counts as its length plus one
        /// for the newline, and the "[Data]" marker line is included.
        /// </summary>
        private int _seekToGPS = 0;
        private long _fileLength = 0;
        /// <summary>
        /// Advanced by a computed record size on each ReadGPS call rather than read from the stream
        /// position; PercentComplete divides it by the file length.
        /// </summary>
        private long _bytesRead = 0;
        private List<SeedVariety> _varieties = new List<SeedVariety>();
        /// <summary>
        /// Slots for the seed_hybrid_*_1 to _4 keys; after parsing, only the slots whose HasRows is
        /// true are copied into _varieties.
        /// </summary>
        private SeedVariety _variety1 = null, _variety2 = null, _variety3 = null, _variety4 = null;

        private string _fieldID = "Unknown";
        private string _fieldName = "Unknown";
        private string _farmID = "Unknown";
        private string _farmName = "Unknown";
        private string _serialNumber = "Unknown";
        private string _spacingLimits = "Unknown";
        private string _rumRowsString = "";
        private string _growerName = "Unknown";
        private string _growerID = "Unknown";
        private string _commodity = "Unknown";
        private string _season = "";
        private double _earLossPerSkip = 0d;
        private double _earLossPerDouble = 0d;
        private double _earLossPerMisplacedModerate = 0d;
        private double _earLossPerMisplacedSevere = 0d;
        private double _earsPerBushel = 0d;
        /// <summary>
        /// Filled from population_set_point_1 to _4; an entry of 0 counts as unset, and
        /// ClosestSetPoint skips it.
        /// </summary>
        private double[] _populationSetPoints = new double[4];

        /// <summary>
        /// Gain and zero offset per sensor, stored by position in the comma lists of the header and
        /// looked up in LoadRUMData with the block's Row byte as the index.
        /// </summary>
        private double[] _downforceCalValues = new double[64];
        private int[] _downforceZeroValues = new int[64];
        /// <summary>
        /// Ring of the last ten minimum-downforce values for each block position (first index),
        /// written at slot _downforceMarginIndex.
        /// </summary>
        private double[,]  _downforceMinValues = new double[64, 10];
        private int _downforceMarginIndex = 0;

        /// <summary>
        /// Last minimum downforce seen while engaged, per block position; it is written into the
        /// ring in place of the current value when a record is not engaged.
        /// </summary>
        private int[] PreviousDFMinValue = new int[64];

        /// <summary>
        /// The file length is read at once, so the file must exist when the object is built. Files
        /// of version 7 or later get an inline offset of -20; earlier files keep 0.
        /// </summary>
        public PPFormat4(string fullPath, double fileVersion)
        {
            _fullPath = fullPath;
            _fileLength = new FileInfo(_fullPath).Length;
            _fileVersion = fileVersion;
            if (_fileVersion >= 7)
                _inlineOffset = -20;
        }

        public string FullPath
        {
            get { return _fullPath; }
        }
        
        public string Name
        {
            get { return Path.GetFileNameWithoutExtension(_fullPath); }
        }

        /// <summary>
        /// Built from the active row count, the effective spacing and the RowsText of the first two
        /// varieties; for example 16 active rows, 30-inch spacing and varieties "1-8" and "Others"
        /// give "16-30(1-8)(Others)".
        /// </summary>
        public string PlanterCode
        {
            get
            {
                return ActiveRowsCount + "-" +
                    RowEffectiveSpacingInches +
                    (Varieties.Count >= 1 ? "(" + Varieties[0].RowsText + ")" : "") +
                    (Varieties.Count >= 2 ? "(" + Varieties[1].RowsText + ")" : "");
            }
        }
        public string PlanterName
        {
            get { return "Planter " + PlanterCode; }
        }
        /// <summary>
        /// Multiplies by 100 in long arithmetic before dividing, so the integer percent is not
        /// truncated to 0 until the end.
        /// </summary>
        public int PercentComplete
        {
            get { return (int)(_bytesRead * 100L / _fileLength); }
        }
        /// <summary>
        /// Divides the bytes after the header by the record size used by ReadGPS for files below
        /// version 10; for example 16 rows and 4 blocks give 80 + 320 + 128 = 528 bytes per record.
        /// </summary>
        public int EstimatedRecords
        {
            get
            {
                int rumBlocks;
                if (_rumCount == 0xffff)
                    rumBlocks = 4;
                else
                    rumBlocks = _rumCount;
                int recordBufferLength = 80 + 20 * RowCount + 32 * rumBlocks;
                return (int)((_fileLength - _seekToGPS) / recordBufferLength);
            }
        }
        //total # of rows this planter has
        public int[] AllRows
        {
            get { return _allRows; }
        }
        //total # of rows this planter has
        public int RowCount
        {
            get { return _rowCount; }
        }
        //# of rows this planter can turn off
        public int RUMCount
        {
            get { return _rumCount; }
        }
        //an array of the rows that can be turned off
        public int[] RUMRows
        {
            get { return _rumRows; }
        }
        //an array of 1 or 0 if this row is actively planting
        public int[] ActiveRows
        {
            get { return _activeRows; }
        }
        //is this row actively planting
        public bool IsRowActive(int idx)
        {
            return idx < _activeRows.Length && _activeRows[idx] != 0;
        }
        //the number of rows this planter has actively planted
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
        public double PlanterEffectiveWidth
        {
            get { return _planterEffectiveWidth; }
        }
        //the planting width of the entire planter
        public double WidthFeet
        {
            get
            {
                if(PlanterEffectiveWidth == 0)
                    return (ActiveRowsCount * RowEffectiveSpacingInches) / 12d;
                return PlanterEffectiveWidth;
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
        public List<SeedVariety> Varieties
        {
            get { return _varieties; }
        }
        /// <summary>
        /// this string will contain the Seed Variety 1 and Seed Variety 2 name if there is two of them
        /// </summary>
        public string Variety
        {
            get
            {
                string value = "";
                string separator = "";
                foreach (SeedVariety sv in Varieties)
                {
                    value += separator + sv.Name;
                    separator = ", ";
                }
                return value;
            }
        }
        public string FieldID
        {
            get { return _fieldID; }
        }
        public string FieldName
        {
            get { return _fieldName; }
        }

        public string FarmID
        {
            get
            {
                return _farmID;
            }
            // Null or empty input is stored as "Unknown", so the getter never returns an empty
            // farm ID.
            set
            {
                _farmID = string.IsNullOrEmpty(value) ? "Unknown" : value;
            }
        }
        public string FarmName
        {
            get
            {
                return _farmName;
            }
            // Header parsing sets the farm name through this setter, so an empty field_farm_name
            // value also becomes "Unknown".
            set
            {
                _farmName = string.IsNullOrEmpty(value) ? "Unknown" : value;
            }
        }
        public string SerialNumber
        {
            get { return _serialNumber; }
        }
        public string SpacingLimits
        {
            get { return _spacingLimits; }
        }
        public string RUMRowsString
        {
            get { return _rumRowsString; }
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
        public double EarLossPerSkip
        {
            get { return _earLossPerSkip; }
        }
        public double EarLossPerDouble
        {
            get { return _earLossPerDouble; }
        }
        public double EarLossPerMisplacedModerate
        {
            get { return _earLossPerMisplacedModerate; }
        }
        public double EarLossPerMisplacedSevere
        {
            get { return _earLossPerMisplacedSevere; }
        }
        public double EarsPerBushel
        {
            get { return _earsPerBushel; }
        }
        public double[] PopulationSetPoints
        {
            get { return _populationSetPoints; }
        }
        //The closest setpoint to the actual
        public double ClosestSetPoint(double actualPopulation)
        {
            double closestMatch = 0;
            double closestValue = double.MaxValue;
            for (int idx = 0; idx < _populationSetPoints.Length; idx++)
            {
                if (_populationSetPoints[idx] > 0)
                {
                    double difference = Math.Abs(actualPopulation - _populationSetPoints[idx]);
                    if (difference < closestValue)
                    {
                        closestValue = difference;
                        closestMatch = _populationSetPoints[idx];
                    }
                }
            }
            return closestMatch;
        }

        /// <summary>
        /// Returns true only when the "[Data]" marker is reached. Key order matters: the variety
        /// detail keys need their name key first, and planter_active_rows and rum_rows size their
        /// arrays from the row count parsed up to that point.
        /// </summary>
        public bool ReadHeader()
        {
            // Read as text for the header only; it is closed before the binary reader is opened in
            // OpenGPS.
            StreamReader sr = new StreamReader(_fullPath);
            FileInfo fi = new FileInfo(_fullPath);
            string parentPath = Path.GetDirectoryName(_fullPath);
            string grandPath = Path.GetDirectoryName(parentPath);
            
            // The season is the file's creation year unless a better source is found. For example,
            // a file under ...\2021\Farm\ takes its season from the grandparent folder "2021";
            // otherwise a file name containing "field_map_2020" takes the four characters after
            // that prefix.
            _season = fi.CreationTimeUtc.Year.ToString(); //default the season to the year the file was created
            string folder = Path.GetFileName(grandPath);
            int result = 0;
            if (Int32.TryParse(folder, out result))
                _season = folder;
            else
            {
                /* This method of trying to get the season of the FOD if the option one above isn't true */
                string filename = Path.GetFileNameWithoutExtension(_fullPath).ToLower();

                int pos = filename.IndexOf("field_map_");
                if (pos >= 0)
                {
                    if (Int32.TryParse(filename.Substring(10 + pos, 4), out result))
                        _season = result.ToString();
                }
            }


            bool found = false;
            string line = sr.ReadLine();
            // Only a first line that is exactly "[Field Map]" starts parsing; otherwise no keys
            // are read, _seekToGPS stays 0 and the method returns false.
            if (line.Equals("[Field Map]"))
            {
                // The +1 counts the newline byte, so the offset lines up with where OpenGPS must
                // seek.
                _seekToGPS += line.Length + 1;
                try
                {
                    while (!sr.EndOfStream)
                    {
                        line = sr.ReadLine();

                        Debug.WriteLine(line);

                        // Counted before the marker test, so the "[Data]" line itself is included
                        // and the offset points just past it.
                        _seekToGPS += line.Length + 1;
                        if (line.Equals("[Data]"))
                        {
                            found = true;
                            break;
                        }
                        // Only the text before the first '=' is the key and only the text between
                        // the first and second '=' is the value; lines whose key matches no case
                        // are ignored.
                        string[] split = line.Split('=');
                        switch (split[0])
                        {
                            case "seed_hybrid_name_1":
                                _variety1 = new SeedVariety(split[1]);
                                break;
                            // The size, shape, lot and rows keys set properties on the object made
                            // by the matching name key, so they must come after it; otherwise the
                            // null reference is caught below and parsing ends.
                            case "seed_hybrid_size_1":
                                _variety1.Size = split[1];
                                break;
                            case "seed_hybrid_shape_1":
                                _variety1.Shape = split[1];
                                break;
                            case "seed_hybrid_lot_1":
                                _variety1.Lot = split[1];
                                break;
                            case "seed_hybrid_rows_1":
                                _variety1.RowsText = split[1];
                                break;
                            case "seed_hybrid_name_2":
                                _variety2 = new SeedVariety(split[1]);
                                break;
                            case "seed_hybrid_size_2":
                                _variety2.Size = split[1];
                                break;
                            case "seed_hybrid_shape_2":
                                _variety2.Shape = split[1];
                                break;
                            case "seed_hybrid_lot_2":
                                _variety2.Lot = split[1];
                                break;
                            case "seed_hybrid_rows_2":
                                _variety2.RowsText = split[1];
                                break;
                            case "seed_hybrid_name_3":
                                _variety3 = new SeedVariety(split[1]);
                                break;
                            case "seed_hybrid_size_3":
                                _variety3.Size = split[1];
                                break;
                            case "seed_hybrid_shape_3":
                                _variety3.Shape = split[1];
                                break;
                            case "seed_hybrid_lot_3":
                                _variety3.Lot = split[1];
                                break;
                            case "seed_hybrid_rows_3":
                                _variety3.RowsText = split[1];
                                break;
                            case "seed_hybrid_name_4":
                                _variety4 = new SeedVariety(split[1]);
                                break;
                            case "seed_hybrid_size_4":
                                _variety4.Size = split[1];
                                break;
                            case "seed_hybrid_shape_4":
                                _variety4.Shape = split[1];
                                break;
                            case "seed_hybrid_lot_4":
                                _variety4.Lot = split[1];
                                break;
                            case "seed_hybrid_rows_4":
                                _variety4.RowsText = split[1];
                                break;
                            // A value that does not parse leaves these loss factors at 0.
                            case "ear_loss_per_skip":
                                Double.TryParse(split[1], out _earLossPerSkip);
                                break;
                            case "ear_loss_per_double":
                                Double.TryParse(split[1], out _earLossPerDouble);
                                break;
                            case "ear_loss_per_misplaced_moderate":
                                Double.TryParse(split[1], out _earLossPerMisplacedModerate);
                                break;
                            case "ear_loss_per_misplaced_severe":
                                Double.TryParse(split[1], out _earLossPerMisplacedSevere);
                                break;
                            case "ears_per_bushel":
                                Double.TryParse(split[1], out _earsPerBushel);
                                break;
                            case "field_name":
                                _fieldName = split[1];
                                break;
                            case "field_number":
                                _fieldID = split[1];
                                break;
                            case "field_farm_name":
                                FarmName = split[1];
                                break;
                            case "crop_name":
                                _commodity = split[1];
                                break;
                            case "display_unit_serial_number":
                                _serialNumber = split[1];
                                break;
                            // A leading "DB", "GP" or "KZ", or a leading "SOR", is removed and
                            // only the first two characters are kept; for example "DB16xx" becomes
                            // "16xx", then "16", giving 16 rows. The active count starts equal to
                            // the row count until planter_active_rows changes it.
                            case "planter_num_rows":
                                if (split[1].StartsWith("DB") || split[1].StartsWith("GP") || split[1].StartsWith("KZ"))
                                    split[1] = split[1].Substring(2);
                                if (split[1].StartsWith("SOR"))
                                    split[1] = split[1].Substring(3);
                                if (split[1].Length > 2)
                                    split[1] = split[1].Substring(0, 2);

                                Int32.TryParse(split[1], out _rowCount);
                                _activeRowsCount = _rowCount;
                                break;
                            // A zero or unparsable spacing falls back to 30; the next two keys do
                            // the same.
                            case "planter_row_spacing":
                                Double.TryParse(split[1], out _rowSpacingInches);
                                if (_rowSpacingInches == 0)
                                    _rowSpacingInches = 30;
                                break;
                            case "planter_effective_row_spacing":
                                Double.TryParse(split[1], out _rowEffectiveSpacingInches);
                                if (_rowEffectiveSpacingInches == 0)
                                    _rowEffectiveSpacingInches = 30;
                                break;
                            case "planter_effective_planter_width":
                                Double.TryParse(split[1], out _planterEffectiveWidth);
                                if (_planterEffectiveWidth == 0)
                                    _planterEffectiveWidth = 30;
                                break;
                            // The moderate key sets the string and the severe key appends to it,
                            // so moderate must come first; for example "1.50" and "2.25" give
                            // "1.5, 2.2".
                            case "moderate_misplacement_threshold":
                                _spacingLimits = split[1].Substring(0, 3) + ", ";
                                break;
                            case "severe_misplacement_threshold":
                                _spacingLimits += split[1].Substring(0, 3);
                                break;
                            // The array is sized with the row count before the fallback to 2
                            // below.
                            case "planter_active_rows":
                                string rowsText = split[1];
                                _activeRows = new int[_rowCount];
                                
                                if (_rowCount <= 0)
                                    _rowCount = 2;

                                // "All" is case-sensitive, while the named patterns below are
                                // matched in upper case. With 16 rows, LEFT marks indices 0-7
                                // (rows 1-8), RIGHT marks 8-15, ODD marks indices 0, 2, 4 and so
                                // on (1-based odd rows), and EVEN marks indices 1, 3, 5 and so on.
                                if (rowsText.Equals("All"))
                                {
                                    _activeRowsCount = _rowCount;
                                    for (int i = 0; i < _rowCount; i++)
                                    {
                                        _activeRows[i] = 1;
                                    }
                                }
                                else
                                {
                                    switch (rowsText.ToUpper())
                                    {
                                        case "LEFT":
                                            _activeRowsCount = _rowCount / 2;
                                            for (int i = 0; i < _rowCount / 2; i++)
                                            {
                                                _activeRows[i] = 1;
                                            }
                                            break;
                                        case "RIGHT":
                                            _activeRowsCount = _rowCount / 2;
                                            for (int i = _rowCount / 2; i < _rowCount; i++)
                                            {
                                                _activeRows[i] = 1;
                                            }
                                            break;
                                        case "ODD":
                                            _activeRowsCount = _rowCount / 2;
                                            for (int i = 0; i < _rowCount; i = i + 2)
                                            {
                                                _activeRows[i] = 1;
                                            }
                                            break;
                                        case "EVEN":
                                            _activeRowsCount = _rowCount / 2;
                                            for (int i = 1; i < _rowCount; i = i + 2)
                                            {
                                                _activeRows[i] = 1;
                                            }
                                            break;
                                        // Anything else is a comma list of 1-based row numbers;
                                        // the count is capped at the row count, and only that many
                                        // entries are applied. For example "1,3,5" marks indices
                                        // 0, 2 and 4 and sets the count to 3. An entry that does
                                        // not parse is skipped but still counted.
                                        default:
                                            string[] activeRowsStrings = rowsText.Split(',');
                                            if (activeRowsStrings.Length > 0)
                                            {
                                                _activeRowsCount = activeRowsStrings.Length;
                                                if (_activeRowsCount > _rowCount)
                                                    _activeRowsCount = _rowCount;
                                            }
                                            else
                                                _activeRowsCount = 1;

                                            for (int idx = 0; idx < _activeRowsCount; idx++)
                                            {
                                                int rowValue = 0;
                                                if (Int32.TryParse(activeRowsStrings[idx].Trim(), out rowValue))
                                                    _activeRows[rowValue - 1] = 1;
                                            }
                                            break;
                                    }
                                }
                                break;
                            // A value that does not parse leaves the set point at 0, which
                            // ClosestSetPoint treats as unset.
                            case "population_set_point_1":
                                double.TryParse(split[1], out _populationSetPoints[0]);
                                break;
                            case "population_set_point_2":
                                double.TryParse(split[1], out _populationSetPoints[1]);
                                break;
                            case "population_set_point_3":
                                double.TryParse(split[1], out _populationSetPoints[2]);
                                break;
                            case "population_set_point_4":
                                double.TryParse(split[1], out _populationSetPoints[3]);
                                break;
                            // Each comma-separated position becomes the gain for the sensor with
                            // that index; entries that do not parse keep their earlier value,
                            // which starts at 0.
                            case "down_force_sensor_gain":
                                string[] downforceSensorGainStrings = split[1].Split(',');
                                for (int idx = 0; idx < downforceSensorGainStrings.Length; idx++)
                                {
                                    double gainValue = 0;
                                    if (double.TryParse(downforceSensorGainStrings[idx].Trim(), out gainValue))
                                        _downforceCalValues[idx] = gainValue;
                                }
                                break;
                            // Zero offsets are stored by position in the same way as the gains; a
                            // raw reading below its offset is clamped to 0 in LoadRUMData.
                            case "down_force_sensor_zero_offset":
                                string[] downforceZeroOffsetStrings = split[1].Split(',');
                                for (int idx = 0; idx < downforceZeroOffsetStrings.Length; idx++)
                                {
                                    int zeroValue = 0;
                                    if (Int32.TryParse(downforceZeroOffsetStrings[idx].Trim(), out zeroValue))
                                        _downforceZeroValues[idx] = zeroValue;
                                }
                                break;

                            case "rum_count":
                                Int32.TryParse(split[1], out _rumCount);
                                break;
                            // Entries are single row numbers or ranges "a-b"; each listed row
                            // within 1..RowCount gets the next block number, counting from 1 in
                            // list order. For example "1-3,6" gives rows 1, 2, 3 and 6 the numbers
                            // 1, 2, 3 and 4, and all other rows 0.
                            case "rum_rows":
                                rowsText = split[1];
                                _rumRowsString = rowsText;
                                int maxRUMIndex = 1;
                                _rumRows = new int[_rowCount];
                                string[] rumStrings = rowsText.Split(',');
                                for (int idx = 0; idx < rumStrings.Length; idx++)
                                {
                                    int low = 0;
                                    int high = 0;
                                    if (rumStrings[idx].Contains("-"))
                                    {
                                        string[] rumStartEnd = rumStrings[idx].Split('-');
                                        if (Int32.TryParse(rumStartEnd[0].Trim(), out low) &&
                                            Int32.TryParse(rumStartEnd[1].Trim(), out high))
                                        {
                                            for (int i = low; i <= high; i++)
                                            {
                                                if(i > 0 && i<=_rumRows.Length)
                                                    _rumRows[i - 1] = maxRUMIndex++;//NOTE: rumCount as assigned arent always the correct row #,and might have to be fixed using the _rumRows property
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (Int32.TryParse(rumStrings[idx].Trim(), out low))
                                        {
                                            if (low > 0 && low <= _rumRows.Length)
                                                _rumRows[low - 1] = maxRUMIndex++;
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(ex.Message);
                }
            }
            sr.Close();
            sr.Dispose();

            // The slots are added in order 1 to 4, so a variety's position in the list follows its
            // slot number.
            if (_variety1 != null && _variety1.HasRows)
                _varieties.Add(_variety1);
            if (_variety2 != null && _variety2.HasRows)
                _varieties.Add(_variety2);
            if (_variety3 != null && _variety3.HasRows)
                _varieties.Add(_variety3);
            if (_variety4 != null && _variety4.HasRows)
                _varieties.Add(_variety4);
            // With no usable variety, one "Unknown" variety covering all rows is added. A single
            // variety has its rows forced to "All". With two or more, the first variety marked
            // "Others" (searching every position but the last) is moved to the end, and the last
            // one is then set to "Others"; for example A(Others), B(1-8), C(9-12) becomes B, C,
            // A(Others).
            if(_varieties.Count == 0)
            {
                SeedVariety sv = new SeedVariety("Unknown");
                sv.RowsText = "All";
                _varieties.Add(sv);
            }
            else if(_varieties.Count == 1)
            {
                _varieties[0].RowsText = "All";
            }
            else if(_varieties.Count >= 2)
            {
                //force the items with the "Others" flag to be last in the sorted order
                for(int i = 0; i < _varieties.Count - 1; i++)
                {
                    if(_varieties[i].RowsText.Equals("Others"))
                    {
                        SeedVariety sv = _varieties[i];
                        _varieties.RemoveAt(i);
                        _varieties.Add(sv);
                        break;
                    }
                }
                _varieties[_varieties.Count - 1].RowsText = "Others";
            }

            // Without a planter_active_rows key, every row is treated as active.
            if (_activeRows == null)
            {
                _activeRows = new int[_rowCount];
                for (int i = 0; i < _rowCount; i++)
                    _activeRows[i] = 1;
            }

            // Each variety assigns its rows in list order, and usedRows collects every row handled
            // so far so that later varieties receive it. A variety left with no rows is stepped
            // over without being removed.
            int v = 0;
            List<int> usedRows = new List<int>();
            while (v < Varieties.Count)
            {
                Varieties[v].AssignRows(RowCount, RowEffectiveSpacingInches, usedRows);
                if (Varieties[v].Rows.Length == 0)
                {
                    v++;
                    continue;
                }

                //ActiveRowsCount is recalculated based on the Seed Variety Row Assignments
                //      EX: all rows are Active Rows, but a seed variety is programmed to limited number of rows
                int currentSetIndex = 0;
                int currentRow = 0;
                int lastRow = Varieties[v].Rows[0];
                for (int i = 0; i < Varieties[v].Rows.Length; i++)
                {
                    if (currentRow >= ActiveRows.Length)
                        break;

                    currentRow = Varieties[v].Rows[i];
                    usedRows.Add(currentRow);

                    // Rows are 1-based, so the flag for row n is at ActiveRows[n - 1]; inactive
                    // rows still go into usedRows but are not counted.
                    if (ActiveRows[currentRow - 1] != 0)
                    {
                        if (currentRow - lastRow > 1)
                        {
                            if (Varieties[v].RowSets.Count > currentSetIndex + 1)
                                currentSetIndex++;
                        }
                        Varieties[v].RowSets[currentSetIndex].ActiveRowsCount++;
                    }
                    lastRow = currentRow;
                }
                if (Varieties[v].Rows.Length == 0)
                    Varieties.RemoveAt(v);
                else
                    v++;
            }

            // Built after all parsing, so it uses the final row count, including the fallback of
            // 2.
            _allRows = new int[RowCount];
            for (int i = 0; i < _allRows.Length; i++)
            {
                _allRows[i] = i + 1;
            }

            return found;
        }
        /// <summary>
        /// Returns null instead of throwing when the index is past the end of the list.
        /// </summary>
        private SeedVariety GetVarietyByIndex(int idx)
        {
            if (Varieties.Count > idx)
                return Varieties[idx];
            return null;
        }
        /// <summary>
        /// Created by OpenGPS and released by CloseGPS; it is null whenever no record stream is
        /// open.
        /// </summary>
        private BinaryReader _binary = null;
        /// <summary>
        /// FileShare.ReadWrite lets the file be opened while another process still holds it for
        /// writing. Setting _bytesRead to the header offset makes PercentComplete start at the
        /// header's share of the file. Any failure leaves _binary null and returns false.
        /// </summary>
        public bool OpenGPS()
        {
            try
            {
                _binary = new BinaryReader(File.Open(_fullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
                _binary.BaseStream.Seek(_seekToGPS, SeekOrigin.Begin);
                _bytesRead = _seekToGPS;
                return true;
            }
            catch
            {
                _binary = null;
                return false;
            }
        }
        /// <summary>
        /// Returns null at the end of the file, and also when any read fails (for example a partial
        /// last record or a call without a successful OpenGPS), because the exception is caught.
        /// </summary>
        public FieldMapRecord ReadGPS()
        {
            int idxRUMData = 0;
            try
            {
                FieldMapRecord fmr = new FieldMapRecord();
                if (_binary.BaseStream.Position >= _fileLength)
                    return null;

                // The fixed record header is read in file order; together with the later fixed
                // fields, it makes the 80 bytes counted in _bytesRead.
                fmr.Seconds = _binary.ReadInt32();
                fmr.MicroSeconds = _binary.ReadInt32();
                fmr.UTC = _binary.ReadInt32();
                fmr.Latitude = _binary.ReadDouble();
                fmr.Longitude = _binary.ReadDouble();
                fmr.Speed = _binary.ReadSingle();
                fmr.Spacing = _binary.ReadInt16();
                fmr.RowCount = _binary.ReadByte();
                fmr.RUMCount = _binary.ReadByte();
                fmr.SpacingQuality = _binary.ReadByte();
                // The satellite count sits in bits 3-6 of this byte; for example 88 shifted right
                // by 3 is 11, and 11 & 15 is 11.
                fmr.GPSSatellites = (_binary.ReadByte() >> 3) & 15;
                // Stored in hundredths, so 235 reads as 2.35.
                fmr.DisplayedSpeed = _binary.ReadInt16() / 100d;
                // Both branches consume 12 bytes, so the record layout stays aligned whatever the
                // version.
                if (_fileVersion >= 7)
                {
                    fmr.Heading = _binary.ReadInt16() / 10d;
                    fmr.Elevation = _binary.ReadInt16() / 10d;
                    fmr.Engaged = (_binary.ReadByte() == 0) ? false : true;
                    // Population commands are stored in hundreds, so 340 becomes 34000.
                    fmr.PopCommand = _binary.ReadInt16() * 100;
                    fmr.PopNextCommand = _binary.ReadInt16() * 100;
                    // This is integer division before the result is stored, so a stored 57 becomes
                    // 5, not 5.7.
                    fmr.DistToEvent = _binary.ReadInt16() / 10;
                    _binary.ReadByte();
                }
                else
                {
                    _binary.ReadBytes(12);
                    fmr.Engaged = true; //v6 didn't have the best engaged detection for pausing, so default to true, and x records are skips will trigger engaged = false
                }
                fmr.HexErr = _binary.ReadSingle();
                // Bit n set in Muted marks row n as ignored; for example a value of 5 ignores rows
                // 0 and 2.
                fmr.Muted = _binary.ReadInt64();

                for(int idx = 0; idx < fmr.RowCount;idx++)
                {
                    if(((fmr.Muted >> idx) & 1) == 1)
                    {
                        fmr.RowCalcs[idx].IgnoreRow = true;
                        fmr.IgnoredRows++;
                    }
                }

                // Each row's calculation block is 8 bytes, read by LoadRowCalc.
                for (int idx = 0; idx < fmr.RowCount; idx++)
                    LoadRowCalc(fmr.RowCalcs[idx], _binary);
                
                // Each row unit block is 32 bytes. Vacuum is taken from the first two blocks that
                // report it; any later vacuum blocks are not stored.
                for (int idx = 0; idx < fmr.RUMCount; idx++)
                {
                    LoadRUMData(fmr.RUMDatas[idx], fmr.Engaged, _binary, idx);
                    if (fmr.RUMDatas[idx].HasVacuum && idxRUMData < 2)
                    {
                        fmr.Vacuum[idxRUMData++] = fmr.RUMDatas[idx].ReadVacuum();
                    }
                }

                // The margin uses the ring slot that LoadRUMData has just written; the index then
                // moves on so the next record writes the next of the ten slots.
                fmr.Margin = CurrentMargin(fmr);
                
                _downforceMarginIndex = (_downforceMarginIndex + 1) % 10;
                
                // Population (4 bytes), new seeds (2 bytes) and two skipped per-row arrays (2 and
                // 4 bytes) add the remaining 12 bytes per row, giving the 20 per row counted
                // below.
                for (int idx = 0; idx < fmr.RowCount; idx++)
                    fmr.RowCalcs[idx].Population = _binary.ReadInt32();
                for (int idx = 0; idx < fmr.RowCount; idx++)
                    fmr.RowCalcs[idx].NewSeeds = _binary.ReadInt16();

                // For files before version 7, Engaged is reset from the seed count: more than 4
                // new seeds across all rows means engaged. The row unit blocks above were already
                // loaded with the default true.
                if (_fileVersion < 7)
                {
                    int totalSeeds = 0;
                    for (int idx = 0; idx < fmr.RowCount; ++idx)
                    {
                        totalSeeds += fmr.RowCalcs[idx].NewSeeds;
                    }
                    if (totalSeeds > 4)
                    {
                        fmr.Engaged = true;
                    }
                    else
                    {
                        fmr.Engaged = false;
                    }
                }

                for (int idx = 0; idx < fmr.RowCount; idx++)
                    _binary.ReadInt16();
                
                for (int idx = 0; idx < fmr.RowCount; idx++)
                    _binary.ReadInt32();
                
                for (int idx = 0; idx < 4; idx++)
                    fmr.Voltage[idx] = _binary.ReadSingle();
                
                // Version 10 adds 36 bytes. ControlMode is the low three bits and ControlEnabled
                // is bit 3; for example 11 gives mode 3 and enabled 1.
                if (_fileVersion >= 10)
                {
                    byte controlInfo = _binary.ReadByte();
                    fmr.ControlMode = (byte)(controlInfo & 7);
                    fmr.ControlEnabled = (byte)((controlInfo >> 3) & 1);

                    fmr.MarginTarget = _binary.ReadByte();
                    fmr.DownPressureTarget = _binary.ReadByte();
                    fmr.LiftPressureTarget = _binary.ReadByte();
                    fmr.TankPressure = _binary.ReadByte();
                    fmr.DownPressure = _binary.ReadByte();
                    fmr.LiftPressure = _binary.ReadByte();
                    fmr.CompressorDutyCycle = _binary.ReadByte();
                    fmr.DownForceDutyCycle = _binary.ReadByte();
                    fmr.LiftForceDutyCycle = _binary.ReadByte();
                    fmr.DFVoltage = _binary.ReadByte();
                    fmr.CompressorTemp = _binary.ReadByte();

                    fmr.PlantingHours = _binary.ReadInt16();
                    fmr.AutoControlHours = _binary.ReadInt16();
                    fmr.StableTankHours = _binary.ReadInt16();
                    fmr.StableControlHours = _binary.ReadInt16();
                    _binary.ReadBytes(6);
                    fmr.SwathCommand = _binary.ReadInt32();
                    fmr.SwathActual = _binary.ReadInt32();
                    _binary.ReadBytes(2);
                    // These sums match the bytes consumed above: 80 fixed bytes, plus 36 from
                    // version 10, plus 20 per row and 32 per row unit.
                    _bytesRead += 116 + 20 * fmr.RowCount + 32 * fmr.RUMCount;
                }
                else
                {
                    _bytesRead += 80 + 20 * fmr.RowCount + 32 * fmr.RUMCount;
                }

                // The average is taken over rows not already muted; with every row muted it stays
                // 0.
                int averageNewSeeds = 0;
                if (fmr.RowCount - fmr.IgnoredRows > 0)
                {
                    averageNewSeeds = (int)(fmr.RowCalcs.TotNewSeeds() / (fmr.RowCount - fmr.IgnoredRows));
                }

                // Rows at or below a third of the average are ignored as well; for example an
                // average of 30 gives a threshold of 9 (9.9 truncated), and with an average of 0
                // every row showing 0 new seeds is flagged.
                int ignoreThreshold = (int)((double)averageNewSeeds * 0.33);
                for (int idx = 0; idx < fmr.RowCount; idx++)
                {
                    if (fmr.RowCalcs[idx].NewSeeds <= ignoreThreshold)
                    {
                        if (!fmr.RowCalcs[idx].IgnoreRow)
                        {
                            fmr.IgnoredRows++;
                            fmr.RowCalcs[idx].IgnoreRow = true;
                        }
                    }
                }
                return fmr;
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Consumes 8 bytes per row: the 5 packed bytes, one SRI byte and 2 skipped bytes. A read
        /// failure is swallowed and leaves the remaining fields unset.
        /// </summary>
        private void LoadRowCalc(RowCalcs.RowCalc rowCalc, BinaryReader reader)
        {
            try
            {
                byte[] packed = reader.ReadBytes(5);
                // Four 10-bit values packed little-endian across 5 bytes, each scaled by 0.1.
                // Example: packed[0]=100 and packed[1]&3=1 give (256+100)*0.1 = 35.6 skips.
                rowCalc.Skips = (((packed[1] & 3) << 8) + packed[0]) * 0.1;
                // Doubles, Moderate and Severe take bits 10-19, 20-29 and 30-39 of the 40 packed
                // bits, each built from the upper bits of one byte and the lower bits of the next.
                rowCalc.Doubles = (((packed[2] & 15) << 6) + ((packed[1] & 252) >> 2)) * 0.1;
                rowCalc.Moderate = (((packed[3] & 63) << 4) + ((packed[2] & 240) >> 4)) * 0.1;
                rowCalc.Severe = ((packed[4] << 2) + ((packed[3] & 192) >> 6)) * 0.1;
                // SRI is stored in tenths; the two bytes after it are skipped to complete the
                // 8-byte block.
                rowCalc.SRI = reader.ReadByte() * 0.1;
                reader.ReadBytes(2);
            }
            catch(Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// Reads one 32-byte block, calibrates its downforce and updates the ring for block
        /// position idx. The calibration arrays are indexed by the block's Row byte, while the ring
        /// uses idx.
        /// </summary>
        private void LoadRUMData(RUMDatas.RUMData rumData, bool engaged, BinaryReader reader, int idx)
        {
            rumData.Row = reader.ReadByte();
            rumData.AuxDataTypes = reader.ReadInt16();
            rumData.VelocityTooHigh = reader.ReadByte();
            rumData.RUMVoltage = reader.ReadByte() * 0.1;
            rumData.DownForce = reader.ReadUInt16();
            rumData.DownForceLow = reader.ReadByte();
            rumData.DownForceMin = reader.ReadUInt16();
            rumData.Resets = reader.ReadByte();
            rumData.DownForceStdDev = reader.ReadInt16();
            rumData.AccelerationX = reader.ReadByte();
            rumData.AccelerationY = reader.ReadByte();
            rumData.AuxData = reader.ReadByte();
            reader.ReadBytes(15);
            rumData.CommErrPct = reader.ReadByte();
            // Raw readings become (raw - zero) * gain, and anything below the zero offset is
            // clamped to 0; for example raw 1200, zero 200 and gain 0.5 give 500.
            if (rumData.DownForce >= _downforceZeroValues[rumData.Row])
                rumData.DownForce = (rumData.DownForce - 
                        _downforceZeroValues[rumData.Row]) * 
                        _downforceCalValues[rumData.Row];
            else
                rumData.DownForce = 0;
            if (rumData.DownForceMin >= _downforceZeroValues[rumData.Row])
                rumData.DownForceMin = (rumData.DownForceMin - 
                                        _downforceZeroValues[rumData.Row]) * 
                                        _downforceCalValues[rumData.Row];
            else
                rumData.DownForceMin = 0;
            // When not engaged, the slot repeats the last engaged minimum for this block, so
            // pauses do not pull the margin toward zero.
            if (engaged)
            {
                _downforceMinValues[idx, _downforceMarginIndex] = rumData.DownForceMin;
                PreviousDFMinValue[idx] = (int)rumData.DownForceMin;
            }
            else
            {
                _downforceMinValues[idx, _downforceMarginIndex] = PreviousDFMinValue[idx];
            }
            int[] downforce = new int[10];
            for (int downforceIdx = 0; downforceIdx < 10; downforceIdx++)
            {
                downforce[downforceIdx] = (int)(_downforceMinValues[idx, downforceIdx]);
            }
            // After sorting, the margin is the second-smallest of the ten slots. Slots start at 0,
            // so the margin stays 0 while two or more slots still hold their starting value.
            Array.Sort(downforce);
            rumData.DownForceMargin = downforce[1];

        }

        /// <summary>
        /// Returns 0 when the record has no row unit blocks or none reports downforce.
        /// </summary>
        public short CurrentMargin(FieldMapRecord fmr)
        {
            int marginAvg = 0;
            int count = 0;
            if (fmr.RUMCount == 0)
                return 0;
            for (int idx = 0; idx < fmr.RUMCount; idx++)
            {
                if (fmr.RUMDatas[idx].HasDownForce)
                {
                    // The sum covers only blocks that report downforce, and it is divided by the
                    // number of those blocks.
                    marginAvg += fmr.RUMDatas[idx].DownForceMargin;
                    count++;
                }
            }
            // Integer division truncates; for example margins 150 and 151 average to 150.
            if (count > 0)
                return (short)(marginAvg / count);
            else
                return 0;

        }
        /// <summary>
        /// Safe to call more than once; errors from Close are ignored, and _binary is cleared so
        /// the next ReadGPS returns null.
        /// </summary>
        public void CloseGPS()
        {
            if(_binary != null)
            {
                try
                {
                    _binary.Close();
                }
                catch { }
                _binary = null;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Only the binary record reader needs releasing here, because ReadHeader closes its own
        /// text reader.
        /// </summary>
        public void Dispose()
        {
            CloseGPS();
        }

        #endregion
    }
}
