/*
 * Reads one planting field-map file, which starts with a text header of key=value lines ending at
 * a "[Data]" line and continues with fixed-layout binary records. ReadHeader parses the header
 * into row layout, seed varieties, offsets, calibration and set points, and records the byte
 * length of the header in _seekToGPS. Open_FieldMapFile then opens a binary reader at that offset.
 * Read_FieldMapRecord is called repeatedly and chooses the sidedress or planting record layout
 * from the header's first line; the planting layout also varies with the file version given to the
 * constructor. _bytesRead feeds PercentComplete, and CloseGPS or Dispose release the reader, so
 * the call order is ReadHeader, Open_FieldMapFile, the record reads, then Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace TorraNor.FODDs.fodGarvaVik
{
   /// <summary>
   /// One instance reads one file. Some state carries from record to record: the previous engage
   /// flag, the three-slot downforce history and the last engaged downforce minimum. Records must
   /// therefore be read in file order through a single instance.
   /// </summary>
   internal class PPFormat4Planting: IPPFormatReaderPlanting, IPPFormatReader, IDisposable
   {
      private string _fullPath = "";
      /// <summary>
      /// Text header values start as "Unknown" and keep that value when the header has no matching
      /// key.
      /// </summary>
      private string _fieldID = "Unknown";
      private string _fieldName = "Unknown";
      private string _farmID = "Unknown";
      private string _farmName = "Unknown";
      private string _serialNumber = "Unknown";
      private string _spacingLimits = "Unknown";
      private string _rxName = "Unknown";
      private string _rumRowsString = "";
      private string _growerName = "Unknown";
      private string _growerID = "Unknown";
      private string _commodity = "Unknown";
      private string _season = "";

      /// <summary>
      /// Byte offset of the first binary record. ReadHeader builds it from each header line's
      /// encoded length plus one byte for the line ending, up to and including the "[Data]" line.
      /// </summary>
      private long _seekToGPS;
      /// <summary>
      /// Keeps 65535 unless the header has a parsable rum_count line.
      /// </summary>
      private int _rumCount = 65535;
      private long _fileLength;
      private long _bytesRead;
      private BinaryReader _binary;
      /// <summary>
      /// Seconds from the 1970 epoch to midnight of the date in the file name. It stays zero when
      /// the name has no date, and UpdateDate_UTC then leaves record times unchanged.
      /// </summary>
      private long _UTCfromFileName;
      private List<SeedVariety> _varieties = new List<SeedVariety>();
      private Dictionary<int, VariableRateDrive> _variableRateDrives = new Dictionary<int, VariableRateDrive>();

      private const int UTC_FOR_JAN_1_2008 = 1199145600;		// UTC for Jan 1, 2008
      private const int UTC_FOR_FEB_1_1970 = 2678400;		// Unix TimeStamps start January 1 1970, but GarvaVik uses February 1, 1970 - stuff 1 month of UTC seconds
      private const int UTC_FOR_ONE_CALENDAR_WEEK = (7 * 24 * 3600);
      private const int UTC_SECONDS_IN_ONE_DAY = 86400;
      private double _fileVersion;

      /// <summary>
      /// Filled from population_set_point_1 to _4. A zero slot counts as unset and ClosestSetPoint
      /// skips it.
      /// </summary>
      private double[] _populationSetPoints = new double[4];
      private int[] _allRows;
      private int _rowCount = 0;
      private int[] _rumRows;
      private string _activeRowsString;
      private int[] _activeRows;
      private int _activeRowsCount = 0;
      private double _rowSpacingInches;
      private double _rowEffectiveSpacingInches;
      private double _planterEffectiveWidth = 0;
      private double _inlineOffset;
      private const int _max_row_count = 64;
      /// <summary>
      /// Per-row sensor gain and zero offset are indexed by row number, so headers and records may
      /// use at most 64 rows.
      /// </summary>
      private double[] _downforceCalValues = new double[_max_row_count];
      private int[] _downforceZeroValues = new int[_max_row_count];
      private double[] _rowYOffset;
      /// <summary>
      /// Downforce history for each RUM index: three slots written in turn through
      /// _downforceMarginIndex, and LoadRUMData takes the middle of the three as the margin.
      /// </summary>
      private double[,] _downforceMinValues = new double[_max_row_count, 10];
      /// <summary>
      /// Rate-control section number for each row, or -1 for rows after the end of the header's
      /// section list.
      /// </summary>
      private int[] _row_control_section = new int[_max_row_count];

      double[] _tractor_gps_offset, _tractor_hitch_offset, _planter_offset, _planter_exit1_offset, _planter_exit2_offset;

      double _previousTimeStamp = 0;
      /// <summary>
      /// Last engage flag seen in a planting record. Read_PlantingMode uses it to report the first
      /// record after any change as not engaged.
      /// </summary>
      bool _prev_Engaged = false;
      bool[] _row_liquid_product = null;
      bool _active_rows_left_right = false;
      bool _incab_expected = false;
      bool _sidedress_mode = false;
      bool _dualRear = false;
      bool _dualFront = false;
      SeedVariety _variety1 = null;
      SeedVariety _variety2 = null;
      SeedVariety _variety3 = null;
      SeedVariety _variety4 = null;

      double _earLossPerSkip = 0;
      double _earLossPerDouble = 0;
      double _earLossPerMisplacedModerate = 0;
      double _earLossPerMisplacedSevere = 0;
      double _earsPerBushel = 0;

      /// <summary>
      /// Cycles 0, 1, 2, moving one step after each planting record, to pick the slot in
      /// _downforceMinValues that is written next.
      /// </summary>
      int _downforceMarginIndex = 0;
      /// <summary>
      /// Last downforce minimum per RUM index from an engaged record, reused while the planter is
      /// not engaged so the history is not pulled toward idle readings.
      /// </summary>
      int[] PreviousDFMinValue = new int[_max_row_count];

      double _liquid_flow_cal_factor = 0;
      double _liquid_pressure_max_psi = 0;

      /// <summary>
      /// The file length is read here, so the file must exist when the reader is built. The version
      /// picks which optional blocks each binary record holds.
      /// </summary>
      public PPFormat4Planting(string fullPath, double fileVersion)
      {
         _fullPath = fullPath;
         _fileLength = new FileInfo(_fullPath).Length;
         _fileVersion = fileVersion;
      }

      #region Properties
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
         get
         {
            // Active row count, effective spacing, then the rows text of up to two varieties, e.g.
            // 16 rows at 30 inches with varieties "1-8" and "Others" gives "16-30(1-8)(Others)".
            return ActiveRowsCount.ToString() + "-" + RowEffectiveSpacingInches.ToString() + (Varieties.Count >= 1 ? "(" + Varieties[0].RowsText + ")" : "") + (Varieties.Count >= 2 ? "(" + Varieties[1].RowsText + ")" : "");
         }
      }

      public string MachineName
      {
         get { return "Planter " + MachineCode; }
      }

      public int PercentComplete
      {
         // Integer percent of the whole file, header included. _bytesRead starts at the header
         // length when the data is opened, so the value starts above zero.
         get { return (int)(_bytesRead * 100 / _fileLength); }
      }

      public long FileOffsetOfRemainingRecords
      {
         get { return -1; }
      }

      public int[] AllRows
      {
         get { return _allRows; }
      }

      public int RowCount
      {
         get { return _rowCount; }
      }

      public int RUMCount
      {
         get { return _rumCount; }
      }

      public int[] RUMRows
      {
         get { return _rumRows; }
      }

      public int[] ActiveRows
      {
         get { return _activeRows; }
      }
      public bool IsRowActive(int idx)
      {
         // idx is zero-based. An index past the array counts as inactive instead of throwing.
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
         get { return _planterEffectiveWidth; }
      }

      public double WidthFeet
      {
         get
         {
            // Falls back to active rows times effective spacing in inches over 12, e.g. 16 × 30 /
            // 12 = 40 feet. The fallback applies only when the header had no
            // planter_effective_planter_width key, because ReadHeader turns a present zero value
            // into 30.
            return (ImplementEffectiveWidth == 0) ? (ActiveRowsCount * RowEffectiveSpacingInches / 12) : ImplementEffectiveWidth;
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
         get { return _planter_offset; }
      }

      public double[] PlanterExit1Offset
      {
         get { return _planter_exit1_offset; }
      }

      public double[] PlanterExit2Offset
      {
         get { return _planter_exit2_offset; }
      }

      public List<SeedVariety> Varieties
      {
         get { return _varieties; }
      }

      public string Variety
      {
         get
         {
            // Joins the names of the kept varieties with ", ", giving an empty string only if the
            // list is empty.
            string str = "";
            string comma = "";
            foreach (SeedVariety variety in Varieties)
            {
               str += comma + variety.Name;
               comma = ", ";
            }
            return str;
         }
      }

      public Dictionary<int, VariableRateDrive> VariableRateDrives
      {
         get { return _variableRateDrives; }
      }

      public bool VSelect
      {
         get { return false; }
      }

      public bool VDriveInsecticide
      {
         get { return false; }
      }

      public bool[] RowLiquidProduct
      {
         get { return _row_liquid_product; }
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
         get { return _farmID; }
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

      public string RxName
      {
         get { return _rxName; }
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

      public double ClosestSetPoint(double actualPopulation)
      {
         // Returns the positive set point nearest to the measured population, e.g. set points
         // 32000 and 34000 with a measured 33200 give 34000 (difference 800 against 1200). On a
         // tie the earlier slot wins because the comparison is strict. With no positive set point
         // the result is 0.
         double setPoint = 0;
         double minDif = double.MaxValue;
         for (int i = 0; i < _populationSetPoints.Length; i++)
         {
            if (_populationSetPoints[i] > 0)
            {
               double dif = Math.Abs(actualPopulation - _populationSetPoints[i]);
               if (dif < minDif)
               {
                  minDif = dif;
                  setPoint = _populationSetPoints[i];
               }
            }
         }
         return setPoint;
      }

      #endregion

      public void SetupGPSOffset()
      {
         // For version 11 and above the offset sums element 0 of three offset arrays read by
         // ReadHeader, so it must run after ReadHeader and needs those header keys to be present.
         // Versions 7 to 10 use a fixed -20. Older versions keep the default of 0.
         if (FileVersion >= 11)
         {
           _inlineOffset = -MachineGPSOffset[0] + MachineHitchOffset[0] + PlanterExit1Offset[0];      //Exit1 for raw gps
         }
         else
         {
            if (FileVersion >= 7)
            {
               _inlineOffset = -20;
            }
         }
      }

      /// <summary>
      /// Finds filetype in the name and reads a four-digit year right after it, a two-digit month
      /// five characters after it and a two-digit day eight characters after it, so one separator
      /// is expected between the parts. It returns 0 and leaves _UTCfromFileName unchanged when
      /// filetype is absent. A name too short after the marker throws, and ReadHeader catches that.
      /// </summary>
      private long GetUTCDateFromFileName(string filename, string filetype, ref string year_string)
      {
         int year, month, day;

         int n = filename.IndexOf(filetype);
         int l = filetype.Length;

         if (n >= 0)
         {
            int.TryParse((filename.Substring(l + n).Substring(0, 4)), out year);
            int.TryParse((filename.Substring(l + 5 + n).Substring(0, 2)), out month);
            int.TryParse((filename.Substring(l + 8 + n).Substring(0, 2)), out day);

            year_string = year.ToString();

            DateTime dt;
            dt = System.DateTime.Parse("1/1/2008 00:00:00");
            // Days are added while still in January, so any day up to 31 is valid. Years and
            // months are then shifted to reach the file's date.
            dt = dt.AddDays(day - 1);
            dt = dt.AddYears(year - 2008);
            DateTime fileDate = dt.AddMonths(month - 1);

            DateTime dtCompare = new System.DateTime(1970, 1, 1);
            TimeSpan ts = fileDate - dtCompare;
            _UTCfromFileName = (long)ts.TotalSeconds;
            return (long)ts.TotalSeconds;
         }
         return 0;
      }

      public bool ReadHeader()
      {
         string[] tokens, ids;
         string key;
         string frameType;

        string commodityYear= "";

        bool returnReadHeader = false;
        // The reader is opened before the file-name date is parsed so that the catch below can
        // close it.
        StreamReader sr = new StreamReader(_fullPath);
        int season;
        FileInfo fileInfo = new FileInfo(_fullPath);
        // Name of the folder two levels above the file, used as the season when it is a number.
        string seasonFolder = Path.GetFileName(Path.GetDirectoryName(Path.GetDirectoryName(_fullPath)));	//Get season from folder
        string UTCfilename = Path.GetFileNameWithoutExtension(_fullPath).ToLower();			//Get season from UTC
        try
        {
          GetUTCDateFromFileName(UTCfilename, "field_map_", ref commodityYear);
        }
        catch (Exception)
        {
          // A name with "field_map_" but no date after it is no field map.
          sr.Close(); sr.Dispose();
          return false;
        }

        //As a last resort, use the files Create Times - which may not be accurate if the files were copied in bulk.
        _season = fileInfo.CreationTimeUtc.Year.ToString();
        // A numeric grandparent folder gives the season. Otherwise the failed parse leaves season
        // at 0, so the year taken from the file name is used, which is empty if the name held no
        // date.
        if (int.TryParse(seasonFolder, out season))
        {
          _season = seasonFolder;
        }
        else if (season < 2008)
          _season = commodityYear;
        else
          _season = season.ToString();

        //Field Info
        string entry = sr.ReadLine();
        // The first line picks the record layout. A file that starts with neither line skips
        // header parsing, returns false, and still goes through the variety and row setup below
        // with defaults.
        if (entry.Equals("[Field Map]") || entry.Equals("[Sidedress Field Map]"))
        {
          if (entry.Equals("[Sidedress Field Map]"))
            _sidedress_mode = true;
          else
            _sidedress_mode = false;

          // The encoding's byte count is used, not the character count, so that _seekToGPS is a
          // byte offset usable by the binary reader.
          _seekToGPS += sr.CurrentEncoding.GetByteCount(entry) + 1;
          try
          {
            while (!sr.EndOfStream)
            {
                entry = sr.ReadLine();
				_seekToGPS += sr.CurrentEncoding.GetByteCount(entry) + 1;
				// The "[Data]" line's own bytes are already counted, so _seekToGPS now points just
				// past it, at the first record.
				if (entry.Equals("[Data]"))
				{
					returnReadHeader = true;
					break;
				}

				// Only the text before the first '=' is the key and only the text up to a second
				// '=' is the value. A matching key without '=' has no tokens[1], which throws and
				// ends header parsing through the catch.
				tokens = entry.Split(new char[] { '=' });
				key = tokens[0];
				switch (key)
				{
					case "seed_hybrid_name_1": _variety1 = new SeedVariety(tokens[1]); break;
					// The size, shape, lot and rows keys of a variety need its name line earlier
					// in the header. Otherwise the variety is still null and the exception ends
					// header parsing.
					case "seed_hybrid_size_1": _variety1.Size = tokens[1]; break;
					case "seed_hybrid_shape_1": _variety1.Shape = tokens[1]; break;
					case "seed_hybrid_lot_1": _variety1.Lot = tokens[1]; break;
					case "seed_hybrid_rows_1": _variety1.RowsText = tokens[1]; break;

					case "seed_hybrid_name_2": _variety2 = new SeedVariety(tokens[1]); break;
					case "seed_hybrid_size_2": _variety2.Size = tokens[1]; break;
					case "seed_hybrid_shape_2": _variety2.Shape = tokens[1]; break;
					case "seed_hybrid_lot_2": _variety2.Lot = tokens[1]; break;
					case "seed_hybrid_rows_2": _variety2.RowsText = tokens[1]; break;

					case "seed_hybrid_name_3": _variety3 = new SeedVariety(tokens[1]); break;
					case "seed_hybrid_size_3": _variety3.Size = tokens[1]; break;
					case "seed_hybrid_shape_3": _variety3.Shape = tokens[1]; break;
					case "seed_hybrid_lot_3": _variety3.Lot = tokens[1]; break;
					case "seed_hybrid_rows_3": _variety3.RowsText = tokens[1]; break;

					case "seed_hybrid_name_4": _variety4 = new SeedVariety(tokens[1]); break;
					case "seed_hybrid_size_4": _variety4.Size = tokens[1]; break;
					case "seed_hybrid_shape_4": _variety4.Shape = tokens[1]; break;
					case "seed_hybrid_lot_4": _variety4.Lot = tokens[1]; break;
					case "seed_hybrid_rows_4": _variety4.RowsText = tokens[1]; break;

					// A value that fails to parse leaves the field at 0.
					case "ear_loss_per_skip": Double.TryParse(tokens[1], out _earLossPerSkip); break;
					case "ear_loss_per_double": Double.TryParse(tokens[1], out _earLossPerDouble); break;
					case "ear_loss_per_misplaced_moderate": Double.TryParse(tokens[1], out _earLossPerMisplacedModerate); break;
					case "ear_loss_per_misplaced_severe": Double.TryParse(tokens[1], out _earLossPerMisplacedSevere); break;
					case "ears_per_bushel": Double.TryParse(tokens[1], out _earsPerBushel); break;

					case "field_name": _fieldName = tokens[1]; break;
					case "field_number": _fieldID = tokens[1]; break;
					case "field_farm_name": FarmName = tokens[1]; break;
					case "field_prescription_name":
						// A leading "M/" or "S/" is removed, e.g. "M/North" becomes "North".
						if (tokens[1].StartsWith("M/") || tokens[1].StartsWith("S/"))
						{
							_rxName = tokens[1].Substring(2);
						}
						else
						{
							_rxName = tokens[1];
						}
						break;
					case "crop_name": _commodity = tokens[1]; break;

					case "display_unit_serial_number": _serialNumber = tokens[1]; break;
					case "planter_num_rows":
                  // Takes the first run of digits, e.g. "16 Row" gives 16. Without digits the row
                  // count stays as it was. This key must come before the keys that size arrays
                  // from _rowCount (active rows, rum_rows, row y offsets).
                  Regex r1 = new Regex(@"\d+");
                  Match match1 = r1.Match(tokens[1]);
                  if (match1.Success)
                  {
                     int.TryParse(match1.Value, out _rowCount);
                  }
                  _activeRowsCount = _rowCount;
                  break;

				   case "planter_row_spacing":
					   Double.TryParse(tokens[1], out _rowSpacingInches);
                  // A missing or zero spacing becomes 30 inches. The same rule applies to
                  // effective spacing and effective width below.
                  if (_rowSpacingInches == 0)
                  {
                     _rowSpacingInches = 30;
                  }
					   break;

					case "incab_module_expected": _incab_expected = (tokens[1].Equals("Yes")); break;
                  
					case "planter_effective_row_spacing":
                  Double.TryParse(tokens[1], out _rowEffectiveSpacingInches);
                  if (_rowEffectiveSpacingInches == 0)
                  {
                     _rowEffectiveSpacingInches = 30;
                  }
                  break;

                  case "planter_effective_planter_width":
                  Double.TryParse(tokens[1], out _planterEffectiveWidth);
                  if (_planterEffectiveWidth == 0)
                  {
                     _planterEffectiveWidth = 30;
                  }
                  break;

					case "moderate_misplacement_threshold":
                  // Keeps the first three characters of each threshold and joins them, e.g. "25%"
                  // and "50%" give "25%, 50%". Moderate must come before severe, and values
                  // shorter than three characters throw and end header parsing.
                  _spacingLimits = tokens[1].Substring(0, 3) + ", "; break;
               case "severe_misplacement_threshold":
                  _spacingLimits += tokens[1].Substring(0, 3); break;

               case "planter_active_rows":
                  _activeRowsString = tokens[1];
                  // Without an earlier row count, two rows are assumed so the active-row array can
                  // still be built.
                  if (_rowCount <= 0)
                  {
                      _rowCount = 2;
                  }
                  _activeRows = new int[_rowCount];
                  // "All" is compared case-sensitively, while the named patterns below are
                  // compared in upper case.
                  if (_activeRowsString.Equals("All"))
                  {
                      _activeRowsCount = _rowCount;
                      for (int i = 0; i < _rowCount; i++)
                     {
                        _activeRows[i] = 1;
                     }
                  }
                  else
                  {
                     key = _activeRowsString.ToUpper();
                     switch (key)
                     {
                        case "LEFT":
                           _active_rows_left_right = true;
                           // LEFT marks the first half rounded up and RIGHT the rest, e.g. 16 rows
                           // give indices 0–7 and 8–15. Both set the left/right flag passed to
                           // AssignRows.
                           _activeRowsCount = (_rowCount + 1) / 2;
                           for (int i = 0; i < ((_rowCount + 1) / 2); i++)
                           {
                              _activeRows[i] = 1;
                           }
                           break;
                        case "RIGHT":
                           _active_rows_left_right = true;
                           _activeRowsCount = _rowCount / 2;
                           for (int i = (_rowCount / 2); i < (_rowCount); i++)
                           {
                              _activeRows[i] = 1;
                           }
                           break;
                        case "ODD":
                           // ODD and EVEN refer to one-based row numbers: ODD marks indices 0, 2,
                           // 4…, EVEN marks 1, 3, 5….
                           _activeRowsCount = (_rowCount + 1) / 2;
                           for (int i = 0; i < _rowCount; i += 2)
                           {
                              _activeRows[i] = 1;
                           }
                           break;
                        case "EVEN":
                           _activeRowsCount = _rowCount / 2;
                           for (int i = 1; i < _rowCount; i += 2)
                           {
                              _activeRows[i] = 1;
                           }
                           break;
                        default:
                           // Any other value is a comma list of one-based row numbers. Only as
                           // many entries as there are rows are applied, entries that fail to
                           // parse are skipped but still counted, and each number must lie from 1
                           // to the row count.
                           ids = _activeRowsString.Split(new char[] { ',' });
                           if (ids.Length != 0)
                           {
                              _activeRowsCount = ids.Length;
                              if (_activeRowsCount > _rowCount)
                                 _activeRowsCount = _rowCount;
                           }
                           else
                              _activeRowsCount = 1;

                           for (int i = 0; i < _activeRowsCount; i++)
                           {
                              int rowNumber = 0;
                              if (Int32.TryParse(ids[i].Trim(), out rowNumber))
                              {
                                 _activeRows[rowNumber - 1] = 1;
                              }
                           }
                           // Sets the left/right flag when the active rows form one run exactly
                           // half the planter long ending at the middle or at the last row, but
                           // not both. For example, on 16 rows the list "1,…,8" reaches a run of 8
                           // at index 7, so left is set and right is not.
                           int half_of_rows = _rowCount / 2;
                           int consecutive_rows = 0;
                           bool left = false;
                           bool right = false;
                           for (int i = 0; i < _rowCount; i++)
                           {
                              if (_activeRows[i] == 1)
                              {
                                 consecutive_rows++;
                              }
                              else
                              {
                                 consecutive_rows = 0;
                              }
                              if (consecutive_rows == half_of_rows)
                              {
                                 if (i == half_of_rows - 1)
                                 {
                                    left = true;
                                 }
                                 else if (i == _rowCount - 1)
                                 {
                                    right = true;
                                 }
                              }
                           }
                           if (left != right)
                              _active_rows_left_right = true;
                           break;
                     }
                  }
                  break;


               case "population_set_point_1": Double.TryParse(tokens[1], out _populationSetPoints[0]); break;
					case "population_set_point_2": Double.TryParse(tokens[1], out _populationSetPoints[1]); break;
					case "population_set_point_3": Double.TryParse(tokens[1], out _populationSetPoints[2]); break;
					case "population_set_point_4": Double.TryParse(tokens[1], out _populationSetPoints[3]); break;
					// Gains and zero offsets are comma lists per row, stored by position. More
					// than 64 entries throws and ends header parsing.
					case "down_force_sensor_gain":
						double gain;
						ids = tokens[1].Split(new char[] { ',' });
						for (int i = 0; i < ids.Length; i++)
						{
							gain = 0;
							if (Double.TryParse(ids[i].Trim(), out gain))
							{
								_downforceCalValues[i] = gain;
							}
						}
						break;
					case "down_force_sensor_zero_offset":
						int zeroOffset;
						ids = tokens[1].Split(new char[] { ',' });
						for (int i = 0; i < ids.Length; i++)
						{
							zeroOffset = 0;
							if (int.TryParse(ids[i].Trim(), out zeroOffset))
							{
								_downforceZeroValues[i] = zeroOffset;
							}
						}
						break;
					case "liquid_flow_cal_factor":
						double.TryParse(tokens[1], out _liquid_flow_cal_factor);
						break;
					case "liquid_pressure_max_psi":
						double.TryParse(tokens[1], out _liquid_pressure_max_psi);
						break;

					case "rum_count": int.TryParse(tokens[1], out _rumCount); break;
					// Numbers rows in the order listed, one-based, for rows carrying a RUM; ranges
					// are allowed. For example, "1-3,8" on 16 rows gives rows 1–3 the numbers 1–3,
					// row 8 the number 4, and all others 0. Row numbers outside 1 to the row count
					// are skipped without using a number.
					case "rum_rows":
						string rumRowsText = tokens[1];

                  _rumRowsString = rumRowsText;

                  _rumRows = new int[_rowCount];
						int rum_count = 1;
						string[] rumRowsParts = rumRowsText.Split(new char[] { ',' });
						for (int ii = 0; ii < rumRowsParts.Length; ii++)
						{
							int low, high;
							if (rumRowsParts[ii].Contains("-"))
							{
								string[] bounds = rumRowsParts[ii].Split(new char[] { '-' });
								if (int.TryParse(bounds[0].Trim(), out low) && int.TryParse(bounds[1].Trim(), out high))
								{
									for (int R = low; R <= high; R++)
									{
										if ((R > 0) && (R <= _rumRows.Length))
											_rumRows[R - 1] = rum_count++;
									}
								}
							}
							else
							{
								if (int.TryParse(rumRowsParts[ii].Trim(), out low))
								{
									if ((low > 0) && (low <= _rumRows.Length))
										_rumRows[low - 1] = rum_count++;
								}
							}
						}
						break;
					// Records each row's section. For each active row with a section other than
					// -1, a drive is created the first time its section appears, and the row is
					// added to it. That uses active rows, spacing, the dual-rear flag and row y
					// offsets, so those keys must come earlier in the header.
					case "planter_row_rate_control_section":
						ArrayList dlist = new System.Collections.ArrayList();
						ids = tokens[1].Split(new char[] { ',' });
						for (int i = 0; i < ids.Length; i++)
						{
							int section = 0;
							if (int.TryParse(ids[i].Trim(), out section))
							{
								_row_control_section[i] = section;
								if ((section != -1) && (_activeRows[i] == 1))	// only do it if this is one of the rows active
								{
									if (dlist.Contains(section) == false)
									{
										dlist.Add(section);
										VariableRateDrives[section] = new VariableRateDrive(section);
									}
									double? yOffset = null;
									if (_rowYOffset != null && i < _rowYOffset.Length)
									{
										yOffset = _rowYOffset[i];
									}
									VariableRateDrives[section].AddRow(_activeRowsCount, _rowEffectiveSpacingInches, _rowSpacingInches, i, _dualRear, yOffset);
								}
							}
						}
						// Rows not covered by the list get section -1, so the calibration rates in
						// Read_PlantingMode never reach them.
						for (int i = ids.Length; i < _max_row_count; i++)
						{
							_row_control_section[i] = -1;
						}
						break;
					case "planter_frame_type":
						frameType = tokens[1];
                  if (frameType.Equals("Dual - Rear"))
                  {
                      _dualRear = true;
                  }
                  else if (frameType.Equals("Dual - Front"))
                  {
                      _dualFront = true;
                  }

                  break;
					// Each offset key is a comma list of numbers; entries that fail to parse stay
					// 0. The array length follows the list length.
					case "tractor_gps_offset":
						double gpsOffset;
                  ids = tokens[1].Split(new char[] { ',' });
                  _tractor_gps_offset = new double[ids.Length];
                  for (int i = 0; i < ids.Length; i++)
						{
							gpsOffset = 0;
							if (Double.TryParse(ids[i].Trim(), out gpsOffset))
							{
							    _tractor_gps_offset[i] = gpsOffset;
							}
						}
						break;
					case "tractor_hitch_offset":
						double hitchOffset;
						ids = tokens[1].Split(new char[] { ',' });
						_tractor_hitch_offset = new double[ids.Length];
						for (int i = 0; i < ids.Length; i++)
						{
							hitchOffset = 0;
							if (Double.TryParse(ids[i].Trim(), out hitchOffset))
							{
								 _tractor_hitch_offset[i] = hitchOffset;
							}
						}
						break;
					case "planter_offset":
						double planterOffset;
						ids = tokens[1].Split(new char[] { ',' });
						_planter_offset = new double[ids.Length];
						for (int i = 0; i < ids.Length; i++)
						{
							planterOffset = 0;
							if (Double.TryParse(ids[i].Trim(), out planterOffset))
							{
								_planter_offset[i] = planterOffset;
							}
						}
						break;
					case "planter_exit1_offset":
						double exit1Offset;
						ids = tokens[1].Split(new char[] { ',' });
						_planter_exit1_offset = new double[ids.Length];
						for (int i = 0; i < ids.Length; i++)
						{
							exit1Offset = 0;
							if (Double.TryParse(ids[i].Trim(), out exit1Offset))
							{
								 _planter_exit1_offset[i] = exit1Offset;
							}
						}
						break;
					case "planter_exit2_offset":
						double exit2Offset;
						ids = tokens[1].Split(new char[] { ',' });
						_planter_exit2_offset = new double[ids.Length];
						for (int i = 0; i < ids.Length; i++)
						{
							exit2Offset = 0;
							if (Double.TryParse(ids[i].Trim(), out exit2Offset))
							{
								 _planter_exit2_offset[i] = exit2Offset;
							}
						}
						break;

					case "planter_row_y_offset":
						ids = tokens[1].Split(new char[] { ',' });
						// Sized by the row count known at this point. Rows past the end of the
						// list get 0.
						_rowYOffset = new double[_rowCount];
						for (int i = 0; i < _rowCount; i++)
						{
							if (i < ids.Length)
							{
								double yOffset;
								if (Double.TryParse(ids[i].Trim(), out yOffset))
								{
									_rowYOffset[i] = yOffset;
								}
							}
							else
							{
								_rowYOffset[i] = 0;
							}
						}
						break;
				}	// end of switch
	            }			// end of header while
				// Element 0 of each offset array is cleared once the header loop ends without
				// error. If any of these five keys was missing, this throws and the catch ends
				// header parsing, but a true result set by "[Data]" is kept.
				_tractor_gps_offset[0] = 0;
				_tractor_hitch_offset[0] = 0;
				_planter_offset[0] = 0;
				_planter_exit1_offset[0] = 0;
				_planter_exit2_offset[0] = 0;
         }
         catch (Exception) 
         {
         }
        }

        // The text reader is no longer needed; the binary reader opens the file again on its own.
        sr.Close(); sr.Dispose();

        //Fix up variety-rows - drop varieties that repeat an earlier name
        if ((_variety2 != null) && (_variety1 != null) && (_variety2.Name.Equals(_variety1.Name)) )
        {
          _variety2 = null;
        }
        if (_variety3 != null)
        {
          if (((_variety1 != null) &&(_variety3.Name.Equals(_variety1.Name))) || ((_variety2 != null) && (_variety3.Name.Equals(_variety2.Name))))
            _variety3= null;
        }
        if (_variety4 != null)
        {
            if (((_variety1 != null) && (_variety4.Name.Equals(_variety1.Name))) || ((_variety2 != null) && (_variety4.Name.Equals(_variety2.Name))) || ((_variety3 != null) && (_variety4.Name.Equals(_variety3.Name))))
                _variety4 = null;
        }

        // Only varieties that report rows are kept, in slot order 1 to 4.
        if ((_variety1 != null) && (_variety1.HasRows))
          _varieties.Add(_variety1);
        if ((_variety2 != null) && (_variety2.HasRows))
          _varieties.Add(_variety2);
        if ((_variety3 != null) && (_variety3.HasRows))
          _varieties.Add(_variety3);
        if ((_variety4 != null) && (_variety4.HasRows))
          _varieties.Add(_variety4);

        // With no variety, one "Unknown" variety covers all rows. A single variety is set to
        // "All". With two or more, the first variety before the last one marked "Others" is moved
        // to the end, and the last variety is always labelled "Others".
        if (_varieties.Count == 0)
        {
           SeedVariety unknown = new SeedVariety("Unknown");
           unknown.RowsText = "All";
           _varieties.Add(unknown);
        }
        else if (_varieties.Count == 1)
        {
          _varieties[0].RowsText = "All";
        }
        else if (_varieties.Count >= 2)
        {
           for (int i = 0; i < (_varieties.Count - 1); i++ )
           {
            if (_varieties[i].RowsText.Equals("Others"))
            {
              SeedVariety others = _varieties[i];
              _varieties.RemoveAt(i);
              _varieties.Add(others);
              break;
            }
           }
           _varieties[_varieties.Count-1].RowsText = "Others";
        }
        //Fix up variety-rows end

        if (_activeRows == null)
        {
           _activeRows = new int[_rowCount];
           for (int i = 0; i < _rowCount; i++)
              _activeRows[i] = 1;
        }

        int idx = 0;
        List<int> allRowsLeftovers = new List<int>();
        // idx only advances when the current variety is kept, so RemoveAt never skips the next
        // one. allRowsLeftovers collects rows claimed by earlier varieties and is passed to later
        // AssignRows calls.
        while (idx < Varieties.Count)
        {
           Varieties[idx].AssignRows(RowCount, ActiveRowsCount, _activeRowsString, RowEffectiveSpacingInches, RowSpacingInches, allRowsLeftovers, _active_rows_left_right, _dualRear, _dualFront, _rowYOffset);
           
           if (Varieties[idx].Rows.Length == 0)
           {
              idx++;
              continue;
           }
              
           int rowSetIdx = 0;
           int currentRow = 0;
           // Starting lastRow at the first row means the first row never counts as a jump to the
           // next row set.
           int lastRow = Varieties[idx].Rows[0];
           for (int i1 = 0; i1 < Varieties[idx].Rows.Length; i1++)
           {
              if (currentRow >= ActiveRows.Length)
              {
                  break;
              }
              currentRow = Varieties[idx].Rows[i1];
              if (ActiveRows[currentRow - 1] != 0)
              {
                 // A gap of more than one between row numbers moves counting to the next row set,
                 // if there is one. For example, active rows 1, 2, 3, 7, 8 give counts of 3 and 2.
                 if (currentRow - lastRow > 1)
                 {
                    //Jump to next row set
                    if (Varieties[idx].RowSets.Count > rowSetIdx + 1)
                       rowSetIdx++;
                 }
                 Varieties[idx].RowSets[rowSetIdx].ActiveRowsCount++;
              }
              // Every row of the variety is added to the leftovers, active or not, and lastRow
              // follows every row.
              allRowsLeftovers.Add(currentRow);
              lastRow = currentRow;
           }

           // A variety whose rows are all inactive is removed.
           int numberDisabled = 0;
           for (int i2 = 0; i2 < Varieties[idx].Rows.Length; i2++)
           {
              if (ActiveRows[Varieties[idx].Rows[i2] - 1] == 0)
                 numberDisabled++;
           }

           if (Varieties[idx].Rows.Length == 0 || Varieties[idx].Rows.Length == numberDisabled)
              Varieties.RemoveAt(idx);
           else
              idx++;
        }

        // One-based row numbers from 1 to RowCount.
        _allRows = new int[RowCount];
        for (int i = 0; i < _allRows.Length; i++ )
        {
          _allRows[i] = (i + 1);
        }

        // True only when the "[Data]" line was reached.
        return returnReadHeader ;
      }

      private SeedVariety GetVarietyByIndex(int idx)
      {
         // Returns null for an index beyond the list.
         if (Varieties.Count > idx)
         {
            return Varieties[idx];
         }
         return null;
      }

      /// <summary>
      /// Opens the file again in binary, allowing other processes to keep it open for reading and
      /// writing, and moves to the first record. ReadHeader must run first, or reading starts at
      /// byte 0.
      /// </summary>
      public bool Open_FieldMapFile()
      {
        try
        {
			_binary = new BinaryReader(File.Open(_fullPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
			_binary.BaseStream.Seek(_seekToGPS, SeekOrigin.Begin);
			_bytesRead = _seekToGPS;
			return true;
		}
		catch(Exception)
		{
			_binary = null;
			return false;
		}
      }

      #region Reading Data

      /// <summary>
      /// Changes record times only when the file-name date is known and the record is more than a
      /// week away from it. A value below UTC_FOR_FEB_1_1970 (2,678,400 seconds) is treated as an
      /// offset and added to the file date. Otherwise the record keeps its time of day on the
      /// file's day, e.g. a raw 100,000,000 has 35,200 seconds into its day and becomes file date +
      /// 35,200.
      /// </summary>
      private bool UpdateDate_UTC(ref long utc_time)
      {
         if (_UTCfromFileName >= UTC_FOR_JAN_1_2008)
         {
            if (Math.Abs(utc_time - _UTCfromFileName) > UTC_FOR_ONE_CALENDAR_WEEK)
            {
               if (utc_time < UTC_FOR_FEB_1_1970)
               {
                  utc_time += _UTCfromFileName;
               }
               else
               {
                  long shift_to_file_date = _UTCfromFileName - (utc_time - (utc_time % UTC_SECONDS_IN_ONE_DAY));
                  utc_time += shift_to_file_date;
               }
            }
         }
         return true;
      }

      /// <summary>
      /// Decodes one planting record in field order and returns false at end of file or on any read
      /// error. An error partway through leaves fmr partly filled.
      /// </summary>
      public bool Read_PlantingMode(FieldMapRecordPlanting fmr)
		{
            int activeRUMs = 0;
			try
			{
			if ( _binary.BaseStream.Position >= _fileLength)
				return false;

			fmr.Seconds = _binary.ReadInt32();
			fmr.MicroSeconds = _binary.ReadInt32();
			fmr.UTC = _binary.ReadInt32();

            // The return value is always true and is not checked.
            UpdateDate_UTC(ref fmr.UTC);

			fmr.Latitude = _binary.ReadDouble();
			fmr.Longitude = _binary.ReadDouble();

			fmr.Speed = _binary.ReadSingle();		// MPH
			fmr.Spacing = _binary.ReadInt16();		// spacing_inches
			fmr.RowCount =_binary.ReadByte();
			fmr.RUMCount = _binary.ReadByte();
			fmr.SpacingQuality = _binary.ReadByte();

			byte gps_mode_sats = _binary.ReadByte();
			// Low three bits hold the GPS mode and the next four the satellite count, e.g. 0x4A
			// gives mode 2 and 9 satellites.
			fmr.GPSMode = (gps_mode_sats & 0x07);
			fmr.GPSSatellites = ((gps_mode_sats >> 3) & 0x0F);

			// Stored in hundredths, e.g. 550 gives 5.5.
			fmr.DisplayedSpeed = ((double)_binary.ReadInt16()) / 100;		// 2 MPH

			if (_fileVersion >= 7)
			{
				fmr.Heading = ((double)_binary.ReadInt16()) / 10;	//4
				fmr.Elevation = ((double)_binary.ReadInt16()) / 10;	//6
				fmr.Engaged= (_binary.ReadByte() != 0);						//7
				// On any change of the engage flag, the new state is remembered but this record is
				// reported as not engaged.
				if (_prev_Engaged != fmr.Engaged)
				{
					_prev_Engaged = fmr.Engaged;
					fmr.Engaged = false;
				}
				_binary.ReadInt16();//;stuff3 - ptgef_Position
				fmr.PopNextCommand = ((int)_binary.ReadInt16())*100;	//12
				fmr.DistToEvent = ((int)_binary.ReadInt16())/10;			//14
				fmr.hdopGPS = ((float)_binary.ReadByte()) / 10;	//15
			}
			else
			{
				// Versions below 7 skip the 12 bytes that newer versions use for these fields and
				// start as engaged; the seed count below then decides.
				_binary.ReadBytes(12);					// 4
				fmr.Engaged = true;
			}

			fmr.HexErr = _binary.ReadSingle(); ;			//hex_threshold_error_pct; //16
			ulong rows_muted = _binary.ReadUInt64(); //24

			//move rows_muted to Rowmuted
			for (int i = 0; i < fmr.RowCount; i++)
			{
				// Bit i mutes row i. Only the first RowCount bits are read, e.g. 0x5 mutes rows 0
				// and 2.
				if ((((rows_muted >> i) & 0x0001) == 1))
				{
					fmr.RowCalcs[i].Muted = true;
					fmr.RowCalcs[i].IgnoreRow = true;
					fmr.IgnoredRows++;
				}
			}


			for (int i = 0; i < fmr.RowCount; i++)
					LoadRowCalc(fmr.RowCalcs[i], _binary);

			for (int i = 0; i < fmr.RUMCount; i++)
            {
                // The first two RUMs with vacuum fill the two vacuum slots. Otherwise, a liquid
                // flow RUM gives AuxData × 2 / cal factor (50 with factor 20 gives 5), and a
                // liquid pressure RUM gives (AuxData − 25) × max psi / 201 (226 with 100 psi gives
                // 100).
                LoadRUMData(fmr.RUMDatas[i], fmr.Engaged, _binary, i);
                if (fmr.RUMDatas[i].HasVacuum && activeRUMs < 2)
                {
                    fmr.Vacuum[activeRUMs] = fmr.RUMDatas[i].ReadVacuum();
                    activeRUMs++;
                }
                else if (fmr.RUMDatas[i].HasFlowSensor_Liquid)
                {
                    fmr.FlowSensorRate = ((double)fmr.RUMDatas[i].AuxData * 2.0) / _liquid_flow_cal_factor;
                }
                else if (fmr.RUMDatas[i].HasPressureSensor_Liquid)
                {
                    fmr.Liquid_Pressure = (fmr.RUMDatas[i].AuxData - 25) * _liquid_pressure_max_psi / 201;
                }
			}
			
			// The margin uses all RUMs loaded above. The slot index then moves so the next record
			// writes the oldest history slot.
			fmr.Margin = CurrentMargin(fmr);
			_downforceMarginIndex = (_downforceMarginIndex + 1) % 3;

			for (int i = 0; i < fmr.RowCount; i++)
					fmr.RowCalcs[i].Population = (double)_binary.ReadInt32();

			for (int i = 0; i < fmr.RowCount; i++)
					fmr.RowCalcs[i].NewSeeds = (double)_binary.ReadInt16();

			int count_above1 = 0;
			for (int i = 0; i < fmr.RowCount; i++)
			{
					if (fmr.RowCalcs[i].NewSeeds > 1)
							count_above1++;
			}
			// The record counts as not engaged when fewer than a third of rows (integer division)
			// dropped more than one seed, e.g. 4 of 16 rows is under 5.
			if (count_above1 < (fmr.RowCount/3))
					fmr.Engaged = false;
			
			// Versions below 7 ignore the earlier flag and count as engaged only when more than
			// four new seeds fell across all rows.
			if (_fileVersion < 7)
			{
					int total_seeds = 0;
					for (int i = 0; i < fmr.RowCount; i++)
							total_seeds += (int)fmr.RowCalcs[i].NewSeeds;
					if (total_seeds > 4)
							fmr.Engaged = true;
					else
							fmr.Engaged = false;

			}
			// Two per-row fields, 2 and 4 bytes, are read and discarded to keep the stream
			// aligned.
			for (int i = 0; i < fmr.RowCount; i++)
					_binary.ReadInt16();

			for (int i = 0; i < fmr.RowCount; i++)
					_binary.ReadInt32(); //stuff - ptgef_Distance

			for (int i = 0; i < 4; i++)
					fmr.Voltage[i] = _binary.ReadSingle();

            if (_fileVersion >= 10)
            {
                // ControlMode=3 bits, ControlEnabled = 1 bit, SpareBits=4 bits
                byte _control_mode_enabled_spare = _binary.ReadByte();
                fmr.ControlMode = (byte)(_control_mode_enabled_spare & 0x07);
                fmr.ControlEnabled = (byte)((_control_mode_enabled_spare >> 3) & 0x01);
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

                // Fixed part 116 bytes (the 80 of older versions plus this 36-byte block), 20
                // bytes per row and 32 per RUM. For example, 16 rows and 8 RUMs add 692.
                _bytesRead += (116 + 20*fmr.RowCount + 32*fmr.RUMCount);

				// Version 13 and above adds a 63-byte block with the bar ends. Versions 11 and 12
				// have 15 bytes there.
				if (_fileVersion >= 11)
				{
					if (_fileVersion >= 13)
					{
						_binary.ReadBytes(26);
						fmr.BarLeft_Latitude = _binary.ReadDouble();
						fmr.BarLeft_Longitude = _binary.ReadDouble();
						fmr.BarRight_Latitude = _binary.ReadDouble();
						fmr.BarRight_Longitude = _binary.ReadDouble();
						if (fmr.Latitude != 0)
						{
							// Nonzero positions are replaced by the midpoint between the bar ends,
							// e.g. left 40.0 and right 40.0002 give 40.0001.
							fmr.Latitude = fmr.BarLeft_Latitude + ((fmr.BarRight_Latitude - fmr.BarLeft_Latitude) / 2);
						}
						if (fmr.Longitude != 0)
						{ 
							fmr.Longitude = fmr.BarLeft_Longitude + ((fmr.BarRight_Longitude - fmr.BarLeft_Longitude) / 2);
						}
						_binary.ReadBytes(5);
                                                             
						_bytesRead += (63);
					}
					else
					{
						_binary.ReadBytes(15);
						_bytesRead += 15;
					}

					byte calibrationFlags = _binary.ReadByte();
      				
					_bytesRead++;
					// The low two bits give the number of calibration blocks, from 0 to 3. Each
					// block is 29 bytes, then 59 or 65 bytes by version, then 20 bytes of rates.
					int Calibrations = ((int)calibrationFlags) & 3;
					int St1_count = 0; 
					int St2_count = 6; 
					for (int i = 0; i < Calibrations; i++)
					{
                    
						_binary.ReadBytes(28);
						fmr.Flags = _binary.ReadByte();					                                        
						_bytesRead += (29);
					    if (_fileVersion < 14)                                                
						    _binary.ReadBytes(59); //RateCalBytes_Old
						else
						    _binary.ReadBytes(65);//RateCalBytes_New

						_bytesRead += (_fileVersion >= 14) ? 65 : 59;


						// Within one record, successive blocks continue the section numbers: the
						// first block's three rates go to sections 0–2 and its two later rates to
						// 6–7, the next block's to 3–5 and 8–9.
						int count0 = St1_count + 3;
						while (St1_count < count0)
						{
							UInt16 rate = _binary.ReadUInt16();												
							for (int idx=0; idx < _rowCount; idx++)
							{												
								if (_row_control_section[idx] == St1_count)
								{
									// Rates are stored in hundreds, e.g. 340 gives 34,000 for
									// every row in that section.
									fmr.RowCalcs[idx].CommandedPopulation = (double)rate * 100;													
								}
							}
							St1_count++;
						}						
						int count1 = St2_count + 2;
						while (St2_count < count1)
						{
							UInt16 rate = _binary.ReadUInt16();												
							for (int idx=0; idx < _rowCount; idx++)
							{												
								if (_row_control_section[idx] == St2_count)
								{
									fmr.RowCalcs[idx].CommandedPopulation = (double)rate * 100;
								}
							}
							St2_count++;
						}	
											
						_binary.ReadBytes(10);// RateCommands										                        
						_bytesRead += 20;
					}
				}
            }
            else
            {
                _bytesRead += (80 + 20 * fmr.RowCount + 32 * fmr.RUMCount);
            }
				                                                
            // Rows whose new seeds are at most a third of the average over rows not yet ignored
            // become ignored. For example, 120 seeds over 12 rows gives an average of 10 and a
            // cutoff of 3.
            int average_seeds= 0;
            if (fmr.RowCount - fmr.IgnoredRows> 0)
                average_seeds = (int)(fmr.RowCalcs.TotNewSeeds() / (fmr.RowCount - fmr.IgnoredRows));
            int cutoff_seeds = (int)(average_seeds*.33);
			for (int i = 0; i < fmr.RowCount; i++)
			{
				if ((fmr.RowCalcs[i].NewSeeds <= cutoff_seeds) && !(fmr.RowCalcs[i].IgnoreRow))
				{
					fmr.IgnoredRows++;
					fmr.RowCalcs[i].IgnoreRow = true;
				}
			}
			return true;
        
			} catch(Exception) 
			{
				return false;
			}
		}

		/// <summary>
		/// Sidedress records fill only row 0, with fixed placeholder values, and take 200 bytes
		/// each. A short or failed read returns false.
		/// </summary>
		public bool Read_SidedressMode(FieldMapRecordPlanting fmr)
		{
			try
			{
					if ( _binary.BaseStream.Position >= _fileLength)
							return false;

					fmr.RowCount = 1;
					fmr.RowCalcs[0].Doubles = 0;
					fmr.RowCalcs[0].Skips = 0;
					fmr.RowCalcs[0].SRI = 10;				//We don't get SRI in sidedress - just set it to a 10
					fmr.RowCalcs[0].Population = 30000;		//We don't get Pop in sidedress - just set it to a 30,000
					fmr.RowCalcs[0].NewSeeds = 10;			//We don't get New Seeds in sidedress - we'll set it to 10 so we treat this as a fertilizer pass
					fmr.RowCalcs[0].Severe = 0;				//Set Misplacement values to zero
					fmr.RowCalcs[0].Moderate = 0;			//Set Misplacement values to zero
					
					fmr.Seconds = _binary.ReadInt32();
					fmr.MicroSeconds = _binary.ReadInt32();
					fmr.UTC = _binary.ReadInt32();

                    UpdateDate_UTC(ref fmr.UTC);

					byte gps_mode_sats = _binary.ReadByte();
					fmr.GPSMode = (gps_mode_sats & 0x07);
					fmr.GPSSatellites = ((gps_mode_sats >> 3) & 0x0F);
				
					fmr.hdopGPS = ((float)_binary.ReadByte()) / 10;	//5
					fmr.DisplayedSpeed = ((double)_binary.ReadInt16()) / 100;		// 2 MPH
					
					fmr.Speed = _binary.ReadSingle();		// MPH
					fmr.Heading = ((double)_binary.ReadInt16()) / 10;	//4
					fmr.Elevation = ((double)_binary.ReadInt16()) / 10;	//6

					fmr.Latitude = _binary.ReadDouble();
					fmr.Longitude = _binary.ReadDouble();
					fmr.MapStatus = _binary.ReadByte();
					fmr.InCabSwitchStatus = _binary.ReadByte();
					_binary.ReadBytes(40);
						
					fmr.GyroX = _binary.ReadInt16();
					fmr.GyroY = _binary.ReadInt16();
					_binary.ReadBytes(54);

					fmr.CommandedRate_Liquid = _binary.ReadSingle();
					_binary.ReadBytes(4);
					_binary.ReadBytes(4);
					fmr.RawFlow_Liquid = _binary.ReadSingle();
					fmr.MeasuredRate_Liquid = _binary.ReadSingle();
					fmr.MeasuredPressure_Liquid = _binary.ReadSingle();
					_binary.ReadBytes(36);
					_bytesRead += 200;
					return true;
			} catch(Exception) {
					//Cant read it
					return false;
			}
		}


		/// <summary>
		/// Each call builds a new record and returns null at end of data or when a read fails.
		/// </summary>
		public FieldMapRecordAbstract Read_FieldMapRecord()
		{
				FieldMapRecordPlanting fmr = new FieldMapRecordPlanting(_incab_expected);
				if (_sidedress_mode)
				{
						if (!Read_SidedressMode(fmr))
								return null;
				}
				else 
				{
						if (!Read_PlantingMode(fmr))
								return null;
				}
				return fmr;
		}

		/// <summary>
		/// Five bytes pack four 10-bit counts in tenths, lowest bits first. For example, bytes 0x2C
		/// and 0x01 give skips (1 &lt;&lt; 8) + 44 = 300, i.e. 30.0. The SRI byte and two skipped
		/// bytes follow, 8 bytes in all. A read error stops here, leaving the remaining fields
		/// unchanged.
		/// </summary>
		private void LoadRowCalc(RowCalcs.RowCalc rowCalc, BinaryReader reader)
		{
			try
			{
				byte[] packed  = reader.ReadBytes(5);

				rowCalc.Skips = (((packed[1] & 0x3)<<8) + packed[0]) * 0.1;
				rowCalc.Doubles = (((packed[2] & 0xF)<<6) +((packed[1] & 0xFC) >> 2)) * 0.1;
				rowCalc.Moderate = (((packed[3] & 0x3F)<<4) +((packed[2] & 0xF0)>>4)) *0.1;
				rowCalc.Severe = ((packed[4]<<2) +((packed[3] & 0xC0)>>6)) * 0.1;

				if (_fileVersion <= 12)
                {
                    rowCalc.SRI = ((double)reader.ReadByte()) * 0.1;	//0.1 per count
                }else
					rowCalc.SRI = ((double)reader.ReadByte()) * 0.5;;	//0.5 per count
				
				reader.ReadBytes(2);
			} catch(Exception) {
				//Cant read it
			}
		}

		/// <summary>
		/// The 32-byte layout used from version 15 on, with five low and five minimum samples
		/// spread through it. Each set is averaged with integer division, e.g. minimums 100, 102,
		/// 104, 101, 103 give 102.
		/// </summary>
		private void LoadNewRUMData(RUMDatas.RUMData rumData, BinaryReader reader)
		{
			uint[] minSamples = new uint[5];
			uint[] lowSamples = new uint[5];
			rumData.Row = reader.ReadByte();
			lowSamples[0] = reader.ReadByte();
			minSamples[0] = reader.ReadUInt16();
			rumData.AuxDataTypes = reader.ReadByte();
			rumData.Resets = reader.ReadByte();
			rumData.VelocityTooHigh = reader.ReadByte();
			lowSamples[1] = reader.ReadByte();
			minSamples[1] = reader.ReadUInt16();
			rumData.RUMVoltage = reader.ReadByte();
			rumData.DownForce = reader.ReadUInt16();
			lowSamples[2] = reader.ReadByte();
			minSamples[2] = reader.ReadUInt16();
			reader.ReadByte();
			rumData.DownForceStdDev = reader.ReadUInt16();
			lowSamples[3] = reader.ReadByte();
			minSamples[3] = reader.ReadUInt16();
			rumData.AuxData = reader.ReadByte();
			reader.ReadBytes(2);
			lowSamples[4] = reader.ReadByte();
			minSamples[4] = reader.ReadUInt16();
			rumData.AccelerationX = reader.ReadByte();
			rumData.AccelerationY = reader.ReadByte();
			reader.ReadByte();
			rumData.CommErrPct = reader.ReadByte();

			rumData.DownForceLow = (lowSamples[0] + lowSamples[1] + lowSamples[2] + lowSamples[3] + lowSamples[4])/5;
			rumData.DownForceMin = (minSamples[0] + minSamples[1] + minSamples[2] + minSamples[3] + minSamples[4]) / 5;
		}

		private void LoadRUMData(RUMDatas.RUMData rumData, bool engaged, BinaryReader reader, int idx )
		{
            if (FileVersion >= 15)
            {
               LoadNewRUMData(rumData, reader);
            }
            else
            {
               rumData.Row = reader.ReadByte();
               rumData.AuxDataTypes = reader.ReadInt16();
               rumData.VelocityTooHigh = reader.ReadByte();
               rumData.RUMVoltage = ((double)reader.ReadByte()) * 0.1;
               rumData.DownForce = reader.ReadUInt16();
               rumData.DownForceLow = reader.ReadByte();
               rumData.DownForceMin = reader.ReadUInt16();
               rumData.Resets = reader.ReadByte();
               rumData.DownForceStdDev = reader.ReadInt16();
               rumData.AccelerationX = reader.ReadByte();
               rumData.AccelerationY = reader.ReadByte();
               rumData.AuxData = reader.ReadByte();
               reader.ReadBytes(15);											//stuff4u - cfg_diag, sen_diag, meter_temp (in bits 4-0 of cfg_diag for some reason) (12 bytes)
                                                                              // + Auxi HIGH, Auxi LOW, product temp, rum input voltage - we ignore these
               rumData.CommErrPct = reader.ReadByte();
            }
			// Raw downforce minus the row's zero offset, times its gain, with readings under the
			// offset clamped to 0, e.g. raw 1500, zero 1000 and gain 0.5 give 250. The row byte
			// from the record indexes the 64-entry tables.
			if (rumData.DownForce >= _downforceZeroValues[rumData.Row])
			{
				rumData.DownForce = (rumData.DownForce - _downforceZeroValues[rumData.Row]) * _downforceCalValues[rumData.Row];
			}
			else
			{
				rumData.DownForce = 0;
			}
			if (rumData.DownForceMin >= _downforceZeroValues[rumData.Row])
			{
				rumData.DownForceMin = (rumData.DownForceMin - _downforceZeroValues[rumData.Row]) * _downforceCalValues[rumData.Row];
			}
			else
			{
				rumData.DownForceMin = 0;
			}
			// Engaged records store the new minimum. Other records repeat the last engaged minimum
			// for this RUM.
			if (engaged)
			{
				_downforceMinValues[idx, _downforceMarginIndex] = rumData.DownForceMin;
				PreviousDFMinValue[idx] = (int)rumData.DownForceMin;
			}
			else
			{
				_downforceMinValues[idx, _downforceMarginIndex] = PreviousDFMinValue[idx];
			}
			
			int[] mins = new int[3];
			for (int i = 0; i < 3; i++)
			{
				mins[i] = (int)_downforceMinValues[idx, i];
			}
			Array.Sort(mins);

			// The middle of the three sorted history values, e.g. 200, 260 and 240 give 240.
			rumData.DownForceMargin = mins[1];
		}

		/// <summary>
		/// Integer average of DownForceMargin over RUMs that report downforce, or 0 when there are
		/// none.
		/// </summary>
		public Int16 CurrentMargin(FieldMapRecordPlanting fmr)
		{

			int i, sum=0, count=0;
			if (fmr.RUMCount == 0)
				return 0;

			for (i=0; i < fmr.RUMCount; i++)
			{
				if (fmr.RUMDatas[i].HasDownForce)
				{
					sum += fmr.RUMDatas[i].DownForceMargin;
					count++;
				}
			}
			if (count <= 0 )
				return 0;
		 
			return (Int16)(sum / count);
		}
     

      #endregion

		#region IDispose interface
		/// <summary>
		/// Errors on close are ignored, and the reader is cleared so a second call does nothing.
		/// </summary>
		public void CloseGPS()
      {
         if (_binary != null)
         {
            try
            {
               _binary.Close();
            }
            catch { }
            _binary = null;
         }
      }

      /// <summary>
      /// Only the binary reader is released, since ReadHeader closes its text reader itself.
      /// </summary>
      public void Dispose()
      {
         CloseGPS();
      }
      #endregion

      
   }
}
