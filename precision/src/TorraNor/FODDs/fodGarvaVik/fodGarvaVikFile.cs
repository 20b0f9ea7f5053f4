/*
 * Opens a planter data file and reads its key=value header lines, up to a "[Data]" line, looking
 * for a file_format entry. It passes the path and that format number to a PPFormat4 reader. The
 * file is accepted only when that reader parses its header and estimates more than 50 records;
 * header values are then copied into a property set. Read later pushes those properties into the
 * summary loader as device properties and as a farm, field and crop-zone domain chain. It then
 * makes two passes over the GPS records: a short one to count vacuum-reporting RUMs for building
 * the planter, and a full one that fills the region's sensor uses and adds one site per record
 * with usable coordinates. FieldMapRecord holds one decoded record, and Read disposes the format
 * reader when it finishes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

using TorraNor.COM.FODM;
using TorraNor.COM.UOM;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// Exposed to COM callers under the ProgId and Guid below; AutoDispatch gives a dispatch-only
    /// class interface, so callers reach the members by name at run time.
    /// </summary>
    [Serializable()]
    [ProgId("pp2020FOD.fodGarvaVikFile")]
    [Guid("f833e917-92d4-40a6-b98c-fd558b1a8a8a")]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class fodGarvaVikFile : IfoFile, _fodGarvaVikFile
    {
        #region Data Members
        /// <summary>
        /// Set in the constructor from the given path; the path-based properties return empty
        /// strings when it is null.
        /// </summary>
        private FileInfo _fileInfo = null;
        /// <summary>
        /// Non-null only when the header named a file_format and the reader accepted the header
        /// with more than 50 estimated records; IsValid and Read both depend on this.
        /// </summary>
        private IPPFormatReader _formatReader = null;
        private bool _cartesian = false;
        private bool _selected = true;
        private string _projectionCode = "";
        /// <summary>
        /// Filled in the constructor; Read looks values up by the names SerialNumber, Crop, Field,
        /// Farm, Season and FieldID, so those names must stay in step with the Create calls.
        /// </summary>
        private IfoProperties _properties = null;
        private object _tag = null;
        #endregion

        /// <summary>
        /// Construction never throws for a rejected file: it leaves _formatReader null and the
        /// property set empty, and callers test IsValid before using the instance.
        /// </summary>
        internal fodGarvaVikFile(string path)
        {
            // The cast uses as, so a created object that does not implement IfoProperties leaves
            // _properties null.
            _properties = Globals.CreateObject("FODM.foProperties") as IfoProperties;
            _fileInfo = new FileInfo(path);
            #region Validate the file
            using (StreamReader objRead = new StreamReader(_fileInfo.OpenRead()))
            {
                // The loop ends at end of file, or as soon as the first file_format line has
                // created a reader, so any later file_format lines are not read.
                while (!objRead.EndOfStream && _formatReader == null)
                {
                    string line = objRead.ReadLine();
                    // The header ends at an exact, case-sensitive "[Data]" line; nothing after it
                    // is scanned.
                    if (line.Equals("[Data]")) break;
                    string[] items = line.Split('=');
                    if (items[0].Equals("file_format", StringComparison.OrdinalIgnoreCase))
                    {
                        _formatReader = new PPFormat4(path, Convert.ToDouble(items[1]));
                    }
                }
                // The stream is closed before ReadHeader, so this reader no longer holds the file
                // while the format reader, which was given only the path, reads the header.
                objRead.Close();
                // The && chain calls ReadHeader only when a reader exists; a file whose reader
                // estimates 50 or fewer records is rejected like one with no file_format line.
                if (_formatReader != null && _formatReader.ReadHeader() && _formatReader.EstimatedRecords > 50)
                {
                    _properties.Create("Field", "Field", _formatReader.FieldName);
                    _properties.Create("FieldID", "FieldID", _formatReader.FieldID);
                    _properties.Create("Crop", "Crop", _formatReader.Commodity);
                    // The date comes from the file system's creation time, not from the header,
                    // formatted as a three-letter month, two-digit day, comma and four-digit year.
                    _properties.Create("Date", "Date", _fileInfo.CreationTime.ToString("MMM dd,yyyy"));
                    // Integer division truncates, so a 1500-byte file shows "1 KB" and any file
                    // under 1024 bytes shows "0 KB".
                    _properties.Create("Size", "Size", (_fileInfo.Length / 1024).ToString() + " KB");
                    _properties.Create("Farm", "Farm", _formatReader.FarmName);
                    _properties.Create("SerialNumber", "SerialNumber", _formatReader.SerialNumber);
                    _properties.Create("Season", "Season", _formatReader.Season);
                    _properties.Create("Season", "Season", _formatReader.Season);
                }
                else
                {
                    // Resetting to null marks the file invalid even when a reader was created but
                    // its header failed or was too short.
                    _formatReader = null;
                }
            }
            #endregion
        }

        #region TorraNor Overrides
        /// <summary>
        /// Validity is decided once, in the constructor.
        /// </summary>
        public bool IsValid { get { return _formatReader != null; } }
        public bool Cartesian { get { return _cartesian; } }
        /// <summary>
        /// Substring(1) drops the leading dot, so "plot.dat" gives "dat".
        /// </summary>
        public string Extension { get { return _fileInfo != null ? _fileInfo.Extension.Substring(1) : ""; } }
        public string Folder { get { return _fileInfo != null ? _fileInfo.Directory.FullName : ""; } }
        public string FullPath { get { return _fileInfo != null ? _fileInfo.FullName : ""; } }
        /// <summary>
        /// Builds folder name, season and file name into one key; for a file in a folder "Farm1"
        /// with season "S1" and name "plot", the result is "Farm1\S1\plot" on Windows.
        /// </summary>
        public string Key
        {
            get
            {
                try
                {
                    return Path.Combine(Path.Combine(Path.GetFileName(Folder), _formatReader.Season), Name);
                }
                catch
                {
                    // Any exception from building the key, such as a null reader or a null or
                    // invalid season, falls back to "K" followed by the file name.
                    return ("K" + Name);
                }
            }
        }

        /// <summary>
        /// The file name without folder or extension; it is also the last part of Key.
        /// </summary>
        public string Name { get { return _fileInfo != null ? Path.GetFileNameWithoutExtension(_fileInfo.FullName) : ""; } }
        public string ProjectionCode { get { return _projectionCode; } }
        public IfoProperties Properties { get { return _properties; } }
        public bool Selected { get { return _selected; } set { _selected = value; } }
        public object Tag { get { return _tag; } set { _tag = value; } }
        #endregion TorraNor Overrides
        /// <summary>
        /// Must only be called on a valid instance, because _formatReader is used without a null
        /// check. It returns true when it finishes. SecondsCounter is taken by reference and
        /// advanced for each Relative_Time write, so the caller's count carries on across files.
        /// </summary>
        internal bool Read(IfoSummaryLoader3 summaryLoader, FODMCallbackForwarder callback, string context, ref int SecondsCounter)
        {
            FieldMapRecord record;

            // First find out about the RUMs
            _formatReader.OpenGPS();
            // The first pass looks only at the tenth record: records one to nine are skipped, the
            // tenth is counted, and the loop breaks. A file with fewer than ten records leaves
            // rumCount at 0.
            int count = 0;
            int rumCount = 0;
            while ((record = _formatReader.ReadGPS()) != null)
            {
                count++;
                if (count < 10) continue;
                foreach(RUMDatas.RUMData rum in record.RUMDatas)
                {
                    // Only RUMs that report vacuum add to the count that is passed to the planter
                    // lookup below.
                    if (rum.HasVacuum) rumCount++;
                }
                break;
            }
            // The GPS stream is closed here and reopened for the full second pass, which starts
            // again from the first record.
            _formatReader.CloseGPS();

            // The planter machine is built from the reader's settings together with the RUM count
            // found above; its MaxWidth later sets the site width.
            IfoMachine planter = Globals.Instance.GetPlanter(summaryLoader, _formatReader, context, _formatReader.InlineOffset, _formatReader.FileVersion, rumCount);

            // Update other summary properties
            summaryLoader.UpdateDeviceProperty("SerialNumber", _properties["SerialNumber"].Value);
            // Copies header values gathered in the constructor into the summary's device
            // properties; the property Crop is stored under the device name Commodity.
            summaryLoader.UpdateDeviceProperty("Commodity", _properties["Crop"].Value);
            summaryLoader.UpdateDeviceProperty("Field", _properties["Field"].Value);
            summaryLoader.UpdateDeviceProperty("Farm", _properties["Farm"].Value);
            summaryLoader.UpdateDeviceProperty("Season", _properties["Season"].Value);

            // Returns the crop-zone domain, the lowest level of the farm and field hierarchy, to
            // which the region is attached.
            IfoDomain domain = AddDomain(summaryLoader, _properties["Farm"].Value, _properties["Field"].Value, _properties["FieldID"].Value, _properties["Crop"].Value);
            // The region is keyed by this file's Key, so files with the same folder, season and
            // name share a key.
            IfoRegionLoader regionLoader = summaryLoader.GetRegion(Key, 0, domain, "Planting");
            // Registers the planter on the region before varieties and sites are added.
            regionLoader.AddMachineUse(planter, null, null, true);
            AddVarieties(summaryLoader, regionLoader, planter, _formatReader);
            // 0.96 seconds is the same fixed interval as FieldMapRecord's default Duration, and it
            // is used for every site.
            ImpsUOMValue duration = Globals.Instance.UOM.GetUOMValue3(MPS_UOM_Units.Seconds, 0.96);
            // Width is copied once from the planter and is the same for all sites in this file.
            ImpsUOMValue width = Globals.Instance.UOM.GetUOMValue3(planter.MaxWidth.Unit, planter.MaxWidth.Value);
            // Distance and elevation are created once; for each record that is kept, LoadValue
            // overwrites them, and the same objects are passed to every AddFCDSite call.
            ImpsUOMValue distance = Globals.Instance.UOM.GetUOMValue3(MPS_UOM_Units.Inches, 120);
            ImpsUOMValue elevation = Globals.Instance.UOM.GetUOMValue3(MPS_UOM_Units.Feet, 0);

            string popTarget = "";

            // Joins the positive set points with commas after rounding to whole numbers; for
            // example, set points 30000, 0 and 32500.4 give "30000, 32500".
            foreach (double popSP in _formatReader.PopulationSetPoints)
            {
                if (popSP > 0) popTarget = popTarget + (popTarget.Length > 0 ? ", " : "") + popSP.ToString("F0");
            }
            regionLoader.Region.UserProperties.Create("PopTarget", "Population Target Values", popTarget);

            // SpacingLimits and RUMRowsString are stored on the region exactly as the reader
            // supplies them.
            regionLoader.Region.UserProperties.Create("SpacingLimits", "Limits for Good Spacing", _formatReader.SpacingLimits);
            regionLoader.Region.UserProperties.Create("RUMRows", "Rows that contain a RUM", _formatReader.RUMRowsString);

            _formatReader.OpenGPS();
            // Stays false until the first non-zero heading, then remains true for the rest of the
            // file.
            bool hasHeading = false;
            count = 0;
            while ((record = _formatReader.ReadGPS()) != null)
            {
                count++;
                // Progress is reported whenever the percentage is a multiple of five, including 0;
                // several records at the same percentage each report it again.
                int percentDone = _formatReader.PercentComplete;
                if (percentDone % 5 == 0)
                    callback.Progress(percentDone);
                // A record is kept only when both coordinates are non-zero and smaller than 180 in
                // magnitude; records at exactly zero are dropped without a debug message.
                if (Math.Abs(record.Longitude) > 0 && Math.Abs(record.Longitude) < 180)
                {
                    if (Math.Abs(record.Latitude) > 0 && Math.Abs(record.Latitude) < 180)
                    {
                        // Distance is loaded in inches from FieldMapRecord.Distance, and elevation
                        // in meters, before any site uses them.
                        distance.LoadValue(record.Distance, MPS_UOM_Units.Inches, default(MPS_UOM_Units));
                        elevation.LoadValue(record.Elevation, MPS_UOM_Units.Meters, default(MPS_UOM_Units));
                        // An exception from any sensor use stops filling the remaining sensor uses
                        // for this record. It is written to debug output and the site is still
                        // added, so some sensors may keep the previous record's values.
                        try
                        {
                            foreach (IfoSensorUse sensorUse in regionLoader.Region.SensorUses)
                            {
                                // The component's XREF array is passed to every Ave call for this
                                // sensor use.
                                int[] XRef = (int[])sensorUse.ComponentUse.Component.XREF;
                                // NewSeeds and Relative_Time are tested with separate if
                                // statements, apart from the else-if chain that begins at
                                // SeedRate.
                                if (sensorUse.Sensor.Classification.Equals("NewSeeds"))
                                {
                                    sensorUse.Value.Value = record.RowCalcs.AveNewSeeds(XRef, _formatReader);
                                }
                                if (sensorUse.Sensor.Classification.Equals("Relative_Time"))
                                {
                                    // Post-increment writes the current count and then advances
                                    // it; a counter at 41 writes 41 and leaves 42 for the next
                                    // write.
                                    sensorUse.Value.Value = SecondsCounter++;
                                }
                                if (sensorUse.Sensor.Classification.Equals("SeedRate"))
                                {
                                    sensorUse.Value.Value = record.RowCalcs.AveSeedRate(XRef, _formatReader);;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Skips"))
                                {
                                    sensorUse.Value.Value = record.RowCalcs.AveSkips(XRef, _formatReader);
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Doubles"))
                                {
                                    sensorUse.Value.Value = record.RowCalcs.AveDoubles(XRef, _formatReader);
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Singulation"))
                                {
                                    // Singulation is whatever remains after doubles and skips;
                                    // doubles 2.5 and skips 1.5 give 96.
                                    sensorUse.Value.Value = 100 - record.RowCalcs.AveDoubles(XRef, _formatReader) - record.RowCalcs.AveSkips(XRef, _formatReader);
                                }
                                else if (sensorUse.Sensor.Classification.Equals("GoodSpacing"))
                                {
                                    // Good spacing is 100 minus the moderate and severe spacing
                                    // error averages.
                                    sensorUse.Value.Value = 100 - record.RowCalcs.AveModerateSpacingErrors(XRef, _formatReader) - record.RowCalcs.AveSevereSpacingErrors(XRef, _formatReader);
                                }
                                else if (sensorUse.Sensor.Classification.Equals("SpacingVariation"))
                                {
                                    sensorUse.Value.Value = record.RowCalcs.AveSpacingVariation(XRef, _formatReader);
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Loss"))
                                {
                                    // Loss is written only when EarsPerBushel and the chosen set
                                    // point are both positive; otherwise the value keeps what it
                                    // held before.
                                    if (_formatReader.EarsPerBushel > 0)
                                    {
                                        // The set point is matched against the seed rate averaged
                                        // over all rows, not over this sensor use's XREF rows.
                                        Double pop = _formatReader.ClosestSetPoint(record.RowCalcs.AveSeedRate(_formatReader.AllRows, _formatReader));
                                        if (pop > 0)
                                        {
                                            // For example, population 32000 with skips 2, doubles
                                            // 1, moderate 3 and severe 1, and per-item losses 1,
                                            // 0.5, 0.2 and 0.4, gives 3.5; then 32000 × 3.5 / 80
                                            // ears per bushel / 100 = 14.
                                            sensorUse.Value.Value = pop *
                                                (
                                                    record.RowCalcs.AveSkips(XRef, _formatReader) * _formatReader.EarLossPerSkip +
                                                    record.RowCalcs.AveDoubles(XRef, _formatReader) * _formatReader.EarLossPerDouble +
                                                    record.RowCalcs.AveModerateSpacingErrors(XRef, _formatReader) * _formatReader.EarLossPerMisplacedModerate +
                                                    record.RowCalcs.AveSevereSpacingErrors(XRef, _formatReader) * _formatReader.EarLossPerMisplacedSevere
                                                ) / _formatReader.EarsPerBushel / 100;
                                        }
                                    }
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Speed"))
                                {
                                    sensorUse.Value.Value = record.DisplayedSpeed;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("HexShaftError"))
                                {
                                    sensorUse.Value.Value = record.HexErr;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("GPS_Satellites"))
                                {
                                    sensorUse.Value.Value = record.GPSSatellites;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("DF_Margin"))
                                {
                                    sensorUse.Value.Value = record.Margin;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Ground_Contact"))
                                {
                                    // The sensor stores 100 minus the averaged ground contact over
                                    // the XREF rows.
                                    sensorUse.Value.Value = 100.0 - record.RUMDatas.AveGroundContact(XRef);
                                }
                                else if (sensorUse.Sensor.Classification.Equals("GoodRide"))
                                {
                                    // Good ride is the share of readings in which velocity was not
                                    // too high, as 100 minus the average.
                                    sensorUse.Value.Value = 100 - record.RUMDatas.AveVelocityTooHigh(XRef);
                                }
                                else if (sensorUse.Sensor.Classification.Equals("DownForce"))
                                {
                                    sensorUse.Value.Value = record.RUMDatas.AveDownForce(XRef);
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Vacuum_1"))
                                {
                                    // Vacuum always has two entries, created by the FieldMapRecord
                                    // constructor; Vacuum_2 reads index 1.
                                    sensorUse.Value.Value = record.Vacuum[0];
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Vacuum_2"))
                                {
                                    sensorUse.Value.Value = record.Vacuum[1];
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Tank_Pressure"))
                                {
                                    sensorUse.Value.Value = record.TankPressure;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Control_Mode"))
                                {
                                    sensorUse.Value.Value = record.ControlMode;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Control_Enabled"))
                                {
                                    sensorUse.Value.Value = record.ControlEnabled;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Margin_Target"))
                                {
                                    sensorUse.Value.Value = record.MarginTarget;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Down_Pressure_Target"))
                                {
                                    sensorUse.Value.Value = record.DownPressureTarget;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Lift_Pressure_Target"))
                                {
                                    sensorUse.Value.Value = record.LiftPressureTarget;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Down_Pressure"))
                                {
                                    sensorUse.Value.Value = record.DownPressure;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Lift_Pressure"))
                                {
                                    sensorUse.Value.Value = record.LiftPressure;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Compressor_Duty_Cycle"))
                                {
                                    sensorUse.Value.Value = record.CompressorDutyCycle;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Down_Pressure_Duty_Cycle"))
                                {
                                    sensorUse.Value.Value = record.DownForceDutyCycle;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Lift_Force_Duty_Cycle"))
                                {
                                    sensorUse.Value.Value = record.LiftForceDutyCycle;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("DF_Voltage"))
                                {
                                    sensorUse.Value.Value = record.DFVoltage;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Compressor_Temp"))
                                {
                                    sensorUse.Value.Value = record.CompressorTemp;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Planting_Hours"))
                                {
                                    sensorUse.Value.Value = record.PlantingHours;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Auto_Control_Hours"))
                                {
                                    sensorUse.Value.Value = record.AutoControlHours;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Stable_Control_Hours"))
                                {
                                    sensorUse.Value.Value = record.StableControlHours;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Stable_Tank_Hours"))
                                {
                                    sensorUse.Value.Value = record.StableTankHours;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Ignored_Rows"))
                                {
                                    sensorUse.Value.Value = record.IgnoredRows;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Pop_Command"))
                                {
                                    sensorUse.Value.Value = record.PopCommand;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Pop_Next_Command"))
                                {
                                    sensorUse.Value.Value = record.PopNextCommand;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Dist_To_Event"))
                                {
                                    sensorUse.Value.Value = record.DistToEvent;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Swath_Left_Half"))
                                {
                                    // The low four bits hold the left half and the high four bits
                                    // the right half; 0x5A gives left 10 and right 5.
                                    sensorUse.Value.Value = record.SwathCommand & 0x0f;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Swath_Right_Half"))
                                {
                                    sensorUse.Value.Value = (record.SwathCommand & 0xf0) >> 4;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Swath_Actual_Left_Half"))
                                {
                                    sensorUse.Value.Value = record.SwathActual & 0x0f;
                                }
                                else if (sensorUse.Sensor.Classification.Equals("Swath_Actual_Right_Half"))
                                {
                                    sensorUse.Value.Value = (record.SwathActual & 0xf0) >> 4;
                                }
                                else
                                {
                                    // Per-row names use 1-based row numbers, so "Row3_Skips"
                                    // matches when row is 2 and reads RowSkips(2). The first match
                                    // ends the search, and a classification that matches nothing
                                    // leaves the value unchanged.
                                    for (int row = 0; row < record.RowCount; row++)
                                    {
                                        string sensorName = "Row" + (row + 1) + "_SeedRate";
                                        if (sensorUse.Sensor.Classification.Equals(sensorName))
                                        {
                                            sensorUse.Value.Value = record.RowCalcs.RowSeedRate(row);
                                            break;
                                        }
                                        sensorName = "Row" + (row + 1) + "_Doubles";
                                        if (sensorUse.Sensor.Classification.Equals(sensorName))
                                        {
                                            sensorUse.Value.Value = record.RowCalcs.RowDoubles(row);
                                            break;
                                        }
                                        sensorName = "Row" + (row + 1) + "_Skips";
                                        if (sensorUse.Sensor.Classification.Equals(sensorName))
                                        {
                                            sensorUse.Value.Value = record.RowCalcs.RowSkips(row);
                                            break;
                                        }
                                        sensorName = "Row" + (row + 1) + "_SpacingVariation";
                                        if (sensorUse.Sensor.Classification.Equals(sensorName))
                                        {
                                            sensorUse.Value.Value = record.RowCalcs[row].SRI;
                                            break;
                                        }
                                        sensorName = "Row" + (row + 1) + "_DFAvg";
                                        if (sensorUse.Sensor.Classification.Equals(sensorName))
                                        {
                                            // RUMRows gives a 1-based RUM number for each row, so
                                            // 1 is subtracted to index RUMDatas.
                                            sensorUse.Value.Value = record.RUMDatas[_formatReader.RUMRows[row] - 1].DownForce;
                                            break;
                                        }
                                        sensorName = "Row" + (row + 1) + "_DFMargin";
                                        if (sensorUse.Sensor.Classification.Equals(sensorName))
                                        {
                                            sensorUse.Value.Value = record.RUMDatas[_formatReader.RUMRows[row] - 1].DownForceMargin;
                                            break;
                                        }
                                        sensorName = "Row" + (row + 1) + "_GrdCnt";
                                        if (sensorUse.Sensor.Classification.Equals(sensorName))
                                        {
                                            sensorUse.Value.Value = record.RUMDatas[_formatReader.RUMRows[row] - 1].DownForceLow;
                                            break;
                                        }
                                        sensorName = "Row" + (row + 1) + "_GoodRide";
                                        if (sensorUse.Sensor.Classification.Equals(sensorName))
                                        {
                                            // Per-row good ride is 100 minus that RUM's
                                            // VelocityTooHigh, matching the all-row GoodRide
                                            // above.
                                            sensorUse.Value.Value = 100 - record.RUMDatas[_formatReader.RUMRows[row] - 1].VelocityTooHigh;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            System.Diagnostics.Debug.WriteLine(ex.Message + "\r\n" + ex.StackTrace);
                        }
                        // Engaged sites are mapped as Good and others as Unknown; Engaged itself
                        // may be derived from the seed count.
                        FODM_MappableStates mapState = record.Engaged ? FODM_MappableStates.Good : FODM_MappableStates.Unknown;
                        // Heading is sent as -1 until the first non-zero heading. After that,
                        // every heading is sent as read, including later zeros.
                        double heading = -1;
                        if (hasHeading || record.Heading != 0)
                        {
                            heading = record.Heading;
                            hasHeading = true;
                        }
                        // Each kept record adds one site, and Update runs right after it.
                        regionLoader.AddFCDSite(record.Longitude, record.Latitude, record.UTC, mapState, record.Engaged,
                                heading, duration, distance, width, elevation);
                        regionLoader.Update();
                    }
                    else
                    {
                        // A latitude of exactly zero is dropped without a message; other
                        // out-of-range values are written to debug output.
                        if (record.Latitude != 0)
                            Debug.WriteLine("Bad Latitude");
                    }
                }
                else
                {
                    if (record.Longitude != 0)
                        Debug.WriteLine("Bad Longitude");
                }
            }
            // The reader is disposed here, at the end of the second pass.
            _formatReader.Dispose();
            return true;
        }

        /// <summary>
        /// Builds or reuses a four-level chain: one shared grower, the farm, the field and the crop
        /// zone. Each level is looked up by a key with a numeric prefix (256, 128, 64, 32) and
        /// created only when missing. The crop is registered as well.
        /// </summary>
        private IfoDomain AddDomain(IfoSummaryLoader3 sl, string farmName, string fieldName, string fieldID, string cropName)
        {
            // The crop key is "Crop:" plus the name, so "Corn" becomes "Crop:Corn"; the crop zone
            // stores this key as CropKey.
            string cropKey = "Crop:" + cropName;
            IfoCrop crop = sl.Summary.Crops[cropKey];
            if (crop == null)
            {
                crop = sl.AddCrop(cropKey, cropName, cropName);
            }
            // Every farm hangs under the single grower keyed "256:Grower".
            IfoDomain grower = sl.Summary.Domains["256:Grower"];
            if (grower == null)
            {
                grower = sl.AddDomain("256:Grower", "Grower", FODM_DomainTypes.fodDomainGrower, "", "");
            }
            string farmKey = "128:" + farmName;
            IfoDomain farm = sl.Summary.Domains[farmKey];
            if (farm == null)
            {
                farm = sl.AddDomain(farmKey, farmName, FODM_DomainTypes.fodDomainFarm, grower.Key, "");
            }
            // The field key uses FieldID when it is present and the field name otherwise; farm
            // "North" with an empty ID and field "F7" gives "64:North~F7".
            string fieldKey = "64:" + farmName + "~" + (string.IsNullOrEmpty(fieldID) ? fieldName : fieldID);
            IfoDomain field = sl.Summary.Domains[fieldKey];
            if (field == null)
            {
                field = sl.AddDomain(fieldKey, fieldName, FODM_DomainTypes.fodDomainField, farm.Key, "");
                // Code is set only when the field is created; an existing field keeps its code.
                field.Code = fieldID;
            }
            // The crop-zone key extends the field key part with the crop name, for example
            // "32:North~F7:Corn", so each crop on a field gets its own zone.
            string cropZoneKey = "32:" + farmName + "~" + (string.IsNullOrEmpty(fieldID) ? fieldName : fieldID) + ":" + cropName;
            IfoCropZone cropZone = sl.Summary.Domains[cropZoneKey] as IfoCropZone;
            if (cropZone == null)
            {
                cropZone = sl.AddDomain(cropZoneKey, cropName, FODM_DomainTypes.fodDomainCropZone, field.Key, "") as IfoCropZone;
                // Links a new crop zone to the crop found or created above.
                cropZone.CropKey = cropKey;
            }
            return cropZone as IfoDomain;
        }

        /// <summary>
        /// Adds one product use for each seed variety the reader lists and links it to that
        /// variety's container.
        /// </summary>
        private void AddVarieties(IfoSummaryLoader3 sl, IfoRegionLoader rl, IfoMachine machine, IPPFormatReader formatReader)
        {
            foreach (SeedVariety variety in formatReader.Varieties)
            {
                AddProductToContainer(sl, rl, variety);
            }
        }

        /// <summary>
        /// Looks up the region's container use by the variety's container key, and reuses the
        /// product use when the region already has it or adds one. It then links the two with
        /// factor 1.
        /// </summary>
        private static void AddProductToContainer(IfoSummaryLoader3 sl, IfoRegionLoader rl, SeedVariety variety)
        {
            IfoContainer container = variety.Container;
            IfoContainerUse containerUse = rl.Region.ContainerUses[container.Key];
            IfoProduct product = Globals.GetProduct(sl, variety);
            IfoProductUse productUse = rl.Region.ProductUses[product.Key];
            if (productUse == null) productUse = rl.AddProductUse(product);
            rl.LinkProductToContainer(productUse, containerUse, 1);

        }
    }

    /// <summary>
    /// Holds one decoded GPS record with its per-row seeding calculations and per-RUM data.
    /// </summary>
    internal class FieldMapRecord
    {
        public FieldMapRecord()
        {
            // Duration defaults to the same 0.96 seconds that Read uses for sites, and Heading
            // defaults to -1.
            Duration = 0.96;
            Heading = -1;
            Voltage = new double[4];
            GroundContact = 0;
            Vacuum = new double[2];
        }
        public double Duration;
        public int Seconds;
        public double MicroSeconds;
        public int UTC;
        public double Latitude;
        public double Longitude;
        public double Heading;
        public double Elevation;
        public double Speed;
        public int PopCommand;
        public int PopNextCommand;
        public int SwathCommand;
        public int SwathActual;
        public double DistToEvent;
        public double Spacing;
        public short Margin;
        public short GroundContact;
        /// <summary>
        /// With Speed in miles per hour, 5280 × 12 / 3600 converts it to inches per second; 5 mph
        /// over 0.96 s gives 88 × 0.96 = 84.48 inches, which Read loads as inches.
        /// </summary>
        public double Distance { get { return Speed * 5280 * 12 / 3600 * Duration; } }
        private double _hexErr = 0;
        public bool HexErrApplicable = false;
        public bool HexErrUnreliable = false;
        /// <summary>
        /// Values of 1000 or more store 0 and mark the error as not applicable. Values below -1000
        /// store 0 and mark it applicable but unreliable. Anything else is stored as is, so -1000
        /// itself is kept.
        /// </summary>
        public double HexErr
        {
            get
            {
                return _hexErr;
            }
            set
            {
                if (value >= 1000)
                {
                    _hexErr = 0;
                    HexErrApplicable = false;
                    HexErrUnreliable = false;
                }
                else if (value < -1000)
                {
                    _hexErr = 0;
                    HexErrApplicable = true;
                    HexErrUnreliable = true;
                }
                else
                {
                    _hexErr = value;
                    HexErrApplicable = true;
                    HexErrUnreliable = false;
                }
            }
        }
        /// <summary>
        /// Null means no explicit value has been set, and Engaged is then derived from the seed
        /// count.
        /// </summary>
        private bool? _engaged = null;
        public bool Engaged
        {
            // Without an explicit value, a record is engaged when its total new seeds exceed 2: 3
            // gives true and 2 gives false. This needs RowCalcs to exist, which setting RowCount
            // ensures.
            get { return _engaged != null ? (bool)_engaged : RowCalcs.TotNewSeeds() > 2; }
            set { _engaged = value; }
        }
        public int SpacingQuality;
        public int GPSSatellites;
        public double DisplayedSpeed;
        public long Muted;
        public int IgnoredRows;
        public double[] Voltage;
        /// <summary>
        /// Setting RowCount replaces RowCalcs with a new instance of that size, discarding any
        /// earlier row data. The getter needs RowCalcs to exist.
        /// </summary>
        public int RowCount
        {
            get { return RowCalcs.Count; }
            set { RowCalcs = new RowCalcs(value); }
        }
        public RowCalcs RowCalcs;
        /// <summary>
        /// Setting RUMCount replaces RUMDatas with a new instance of that size, the same way
        /// RowCount replaces RowCalcs.
        /// </summary>
        public int RUMCount
        {
            get { return RUMDatas.Count; }
            set { RUMDatas = new RUMDatas(value); }
        }
        public RUMDatas RUMDatas;
        /// <summary>
        /// Two slots are created in the constructor and read by the Vacuum_1 and Vacuum_2 sensors.
        /// </summary>
        public double[] Vacuum;
        public byte ControlMode;
        public byte ControlEnabled;
        public byte MarginTarget;
        public byte DownPressureTarget;
        public byte LiftPressureTarget;
        public byte TankPressure;
        public byte DownPressure;
        public byte LiftPressure;
        public byte CompressorDutyCycle;
        public byte DownForceDutyCycle;
        public byte LiftForceDutyCycle;
        public byte DFVoltage;
        public byte CompressorTemp;
        public short PlantingHours;
        public short AutoControlHours;
        public short StableControlHours;
        public short StableTankHours;
    }
}
