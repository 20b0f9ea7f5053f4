/*
 * Reads field-map log files and feeds their GPS records into a FODM summary loader.
 * ProtobufConfigAbstract supplies low-level helpers: parsing a fixed little-endian file header,
 * splitting a record header's packed size-and-flags word, and reading the first bytes of a file.
 * fodGarvaVikAbstractFile wraps one file: its constructor has the subclass pick a format reader,
 * turns the header into display properties, and Read walks the records, builds the domain tree,
 * lets the subclass process sensors, and adds one site per record with usable coordinates.
 * fodGarvaVikAbstractReader is the driver entry point: it registers properties, scans folders for
 * .dat files and reads each selected file with progress reporting.
 */
using System;
using System.Linq;
using System.IO;
using System.Globalization; 

using Google.ProtocolBuffers;

using TorraNor.COM.FODM;
using TorraNor.COM.UOM;
using mpsUOMLib;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// Shared binary helpers for the record-based file layout; holds no state, so each method
    /// depends only on its arguments.
    /// </summary>
    public abstract class ProtobufConfigAbstract
    {
        /// <summary>
        /// Properties follow the on-disk header order: one signed format byte, three padding bytes,
        /// then seven unsigned 32-bit values, 32 bytes in all.
        /// </summary>
        public class FieldMapFileHeader
        {
            public SByte format { get; set; }
            public UInt32 first_record_id { get; set; }
            public UInt32 last_record_id { get; set; }
            public UInt32 last_summarydata_offset { get; set; }
            public UInt32 last_record_offset { get; set; }
            public UInt32 last_deviceconfig_offset { get; set; }
            public UInt32 last_fieldconfig_offset { get; set; }
            public UInt32 last_systemstate_offset { get; set; }
        }

        /// <summary>
        /// Decoded form of the 8-byte header in front of each record: a 24-bit size and 8-bit flags
        /// packed into one word, followed by a CRC word.
        /// </summary>
        public class FieldMapRecordHeader
        {
            public UInt32 size { get; set; }
            public UInt32 flags { get; set; }
            public UInt32 crc32 { get; set; }
        }

        #region Parsing Methods

        /// <summary>
        /// BinaryReader reads little-endian, so the array must hold at least 32 bytes; a shorter
        /// array makes a read throw EndOfStreamException, which is not caught here.
        /// </summary>
        public FieldMapFileHeader ParseHeaderObject(Byte[] _ByteArray)
        {
            FieldMapFileHeader result = new FieldMapFileHeader();
            using (MemoryStream myMemoryStream = new MemoryStream(_ByteArray))
            {
                using (BinaryReader myBinaryReader = new BinaryReader(myMemoryStream))
                {
                    result.format = myBinaryReader.ReadSByte();
                    // Skips the three padding bytes so that first_record_id starts at byte offset
                    // 4.
                    myBinaryReader.ReadBytes(3);
                    result.first_record_id = myBinaryReader.ReadUInt32();
                    result.last_record_id = myBinaryReader.ReadUInt32();
                    result.last_summarydata_offset = myBinaryReader.ReadUInt32();
                    result.last_record_offset = myBinaryReader.ReadUInt32();
                    result.last_deviceconfig_offset = myBinaryReader.ReadUInt32();
                    result.last_fieldconfig_offset = myBinaryReader.ReadUInt32();
                    result.last_systemstate_offset = myBinaryReader.ReadUInt32();
                }
                return result;
            }
        }

        /// <summary>
        /// Consumes exactly 8 bytes from the stream; any failure, such as running past the end of
        /// the data, returns null instead of throwing.
        /// </summary>
        public FieldMapRecordHeader ReadFieldMapRecordHeader(CodedInputStream inputStream)
        {
            try
            {
                FieldMapRecordHeader header = new FieldMapRecordHeader();
                uint sizeAndFlags = inputStream.ReadRawLittleEndian32();
                // Low 24 bits hold the size and the top 8 bits hold the flags, e.g. a raw word
                // 0x03000120 gives size 0x120 = 288 and flags 3.
                header.size = sizeAndFlags & 0xFFFFFF;
                header.flags = (sizeAndFlags >> 24) & 0xff;
                header.crc32 = inputStream.ReadRawLittleEndian32();
                return header;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns at most the requested number of bytes; ReadBytes returns fewer when the file is
        /// shorter, and a missing or unreadable file gives null.
        /// </summary>
        public Byte[] GetFileByteArray(string fileName, int bytes)
        {
            try
            {
                Byte[] bin = null;
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    using (BinaryReader br = new BinaryReader(fs))
                    {
                        bin = br.ReadBytes(bytes);
                    }
                }

                return bin;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        #endregion
    }

    /// <summary>
    /// One selected log file; _formatReader is the only link to its contents, and IsValid, Key and
    /// Read all depend on it.
    /// </summary>
    public abstract class fodGarvaVikAbstractFile : IfoFile
    {
        /// <summary>
        /// Record elevations are loaded as meters.
        /// </summary>
        private const MPS_UOM_Units ElevationUnits = MPS_UOM_Units.MPS_Unit_m;

        private FileInfo _fileInfo;
        /// <summary>
        /// Set by the subclass inside CreateFormatReader; left null when the file is not recognised
        /// or its header fails to read.
        /// </summary>
        protected IPPFormatReader _formatReader;
        private bool _cartesian;
        private IfoProperties _properties;
        private object _tag;

        /// <summary>
        /// Must return true once it has assigned _formatReader for this input; for .2020 files it
        /// receives a null line and has only the path to go on.
        /// </summary>
        protected abstract Boolean CreateFormatReader(string path, string line, long startingOffset);
        protected abstract IfoMachine GetMachine(IfoSummaryLoader3 summaryLoader, string context);
        protected abstract IfoRegionLoader PreRead(IfoSummaryLoader3 summary, IfoMachine machine, String sSourceKey, IfoDomain domain);
        protected abstract void ProcessSensor(FieldMapRecordAbstract fmr, IfoSensorUse su, ref int SecondsCounter);
        protected abstract void UpdateOperationProperties(IfoSummaryLoader3 summary);
        protected abstract void AddProductToContainer(IfoSummaryLoader3 sl, IfoRegionLoader rl, SeedVariety variety);

        /// <summary>
        /// New files start selected, so ReadFiles reads them unless the user clears the flag.
        /// </summary>
        private bool _selected = true;
        /// <summary>
        /// Nothing in this class assigns a projection code, so ProjectionCode returns the empty
        /// string.
        /// </summary>
        private string _projectionCode = "";

        internal fodGarvaVikAbstractFile(string path, string context)
        {
            // Sets en-US for the whole calling thread, not just this object, so formatting and
            // parsing that follow on that thread use en-US conventions.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            _properties = Globals.CreateObject("FODM.foProperties") as IfoProperties;
            _fileInfo = new FileInfo(path);

            // Result is reflected in IsValid; _fileInfo must already be set because
            // InitFormatReader opens the file through it.
            InitFormatReader(path, 0);
        }

        internal void InitFormatReader(string path, long startingOffset)
        {
            // The ".2020" extension test and the Contains test are case-sensitive; only the ".dat"
            // extension is compared in lower case, so "a.2020.dat" qualifies.
            if (Path.GetExtension(path) == ".2020" || ((Path.GetExtension(path).ToLower() == ".dat") && path.Contains(".2020.dat")))
            {
                // The return value is ignored here; success is judged afterwards from whether
                // _formatReader was set.
                CreateFormatReader(path, null, startingOffset);
            }
            else
            {
                // Text files are scanned line by line until the subclass accepts a line,
                // _formatReader becomes non-null, or the file ends.
                using (StreamReader sr = new StreamReader(_fileInfo.OpenRead()))
                {
                    while (!sr.EndOfStream && (_formatReader == null))
                    {
                        string line = sr.ReadLine();
                        if (CreateFormatReader(path, line, startingOffset))
                        {
                            break;
                        }
                    }
                    sr.Close();
                }
            }

            // A reader is kept only if its header reads; otherwise it is dropped, so IsValid turns
            // false and no properties are created, and Read later indexes these properties by
            // name.
            if ((_formatReader != null) && _formatReader.ReadHeader())
            {
                _properties.Create("Field", "Field", _formatReader.FieldName);
                _properties.Create("FieldID", "FieldID", _formatReader.FieldID);
                _properties.Create("Crop", "Crop", _formatReader.Commodity);
                // Uses the file system creation time of the file, not any time from inside its
                // data.
                _properties.Create("Date", "Date", _fileInfo.CreationTime.ToString("MMM dd,yyyy"));
                // Integer division truncates, e.g. 1500 bytes shows as "1 KB".
                _properties.Create("Size", "Size", (_fileInfo.Length / 1024).ToString() + " KB");
                _properties.Create("Farm", "Farm", _formatReader.FarmName);
                _properties.Create("SerialNumber", "SerialNumber", _formatReader.SerialNumber);
                _properties.Create("Season", "Season", _formatReader.Season);
                _properties.Create("Row Count", "Row Count", _formatReader.ActiveRowsCount.ToString());

                _formatReader.SetupGPSOffset();
            }
            else
                _formatReader = null;
        }

        #region IfoFile Members

        public bool IsValid
        {
            get { return (_formatReader != null); }
        }

        public bool Cartesian
        {
            get { return _cartesian; }
        }
        /// <summary>
        /// Drops the leading dot, e.g. ".dat" becomes "dat".
        /// </summary>
        public string Extension
        {
            get
            {
                if (_fileInfo == null)
                    return "";
                return _fileInfo.Extension.Substring(1);
            }
        }

        public string Folder
        {
            get
            {
                if (_fileInfo == null)
                    return "";
                return _fileInfo.Directory.FullName;
            }
        }

        public string FullPath
        {
            get
            {
                if (_fileInfo == null)
                    return "";
                return _fileInfo.FullName;
            }
        }

        /// <summary>
        /// Builds serial, folder, season, field and file name into one key, e.g.
        /// "A7.Card\Spring\North\log"; if anything throws, such as a null reader, it falls back to
        /// "K" plus the file name.
        /// </summary>
        public string Key
        {
            get
            {
                try { return _formatReader.SerialNumber + "." + Path.Combine((Path.Combine(Path.Combine(Path.GetFileName(Folder), _formatReader.Season), _formatReader.FieldName)), Name); }
                catch { return "K" + Name; };
            }
        }

        public string Name
        {
            get
            {
                if (_fileInfo == null)
                    return "";
                return Path.GetFileNameWithoutExtension(_fileInfo.FullName);
            }
        }

        public string ProjectionCode
        {
            get { return _projectionCode; }
        }

        public IfoProperties Properties
        {
            get { return _properties; }
        }

        public bool Selected
        {
            get
            {
                return _selected;
            }
            set
            {
                _selected = value;
            }
        }

        public object Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        /// <summary>
        /// Reports -1 when there is no reader; otherwise passes on the reader's value, where 0 or
        /// more marks an offset at which unread records remain.
        /// </summary>
        public long FileOffsetOfRemainingRecords
        {
            get
            {
                if (_formatReader != null)
                    return _formatReader.FileOffsetOfRemainingRecords;
                return -1;
            }
        }

        /// <summary>
        /// Order matters: machine, device properties and the domain come first, because PreRead
        /// needs the machine, the key and the domain to build the region loader that receives every
        /// site; it returns true unless an exception escapes.
        /// </summary>
        internal bool Read(IfoSummaryLoader3 summaryLoader, FODMCallbackForwarder callback, string context, ref int SecondsCounter)
        {
            FieldMapRecordAbstract rec = null;
            IfoMachine machine = GetMachine(summaryLoader, context);

            summaryLoader.UpdateDeviceProperty("SerialNumber", _properties["SerialNumber"].Value);
            summaryLoader.UpdateDeviceProperty("Commodity", _properties["Crop"].Value);
            summaryLoader.UpdateDeviceProperty("Crop", _properties["Crop"].Value);
            summaryLoader.UpdateDeviceProperty("Field", _properties["Field"].Value);
            summaryLoader.UpdateDeviceProperty("Farm", _properties["Farm"].Value);
            summaryLoader.UpdateDeviceProperty("Season", _properties["Season"].Value);
            summaryLoader.UpdateDeviceProperty("Row Count", _properties["Row Count"].Value);
            UpdateOperationProperties(summaryLoader);
            IfoDomain domain = AddDomain(summaryLoader, _properties["Farm"].Value, _properties["Field"].Value, _properties["FieldID"].Value, _properties["Crop"].Value);
            IfoRegionLoader regionLoader = this.PreRead(summaryLoader, machine, Key, domain);

            // Starting values only; the time and spacing values are replaced, and the distance and
            // elevation values reloaded, for each accepted record.
            ImpsUOMValue UOMTimeSeconds = Globals.Instance.UOM.GetUOMValue3(MPS_UOM_Units.MPS_Unit_sec, 0.96);
            ImpsUOMValue UOMSpacing = Globals.Instance.UOM.GetUOMValue3(machine.MaxWidth.Unit, machine.MaxWidth.Value);
            ImpsUOMValue UOMDistance = Globals.Instance.UOM.GetUOMValue3(MPS_UOM_Units.MPS_Unit_in, 120);
            ImpsUOMValue UOMElevation = Globals.Instance.UOM.GetUOMValue3(MPS_UOM_Units.MPS_Unit_m, 0);

            _formatReader.Open_FieldMapFile();
            // Before the first record with a non-zero heading, -1 is passed; after that, each
            // record's heading is passed through, even a zero one.
            bool hasHeading = false;
            int counter = 0;
            while ((rec = _formatReader.Read_FieldMapRecord()) != null)
            {
                counter++;
                int percComplete = _formatReader.PercentComplete;
                // Progress is reported only at multiples of 5, and once for every record read
                // while the percentage stays there, e.g. every record at 10%.
                if ((percComplete % 5) == 0)
                    callback.Progress(percComplete);
                // A record becomes a site only when both |longitude| and |latitude| are strictly
                // between 0 and 180; a zero or out-of-range coordinate skips the record.
                if ((Math.Abs(rec.Longitude) > 0) && (Math.Abs(rec.Longitude) < 180))
                {
                    if ((Math.Abs(rec.Latitude) > 0) && (Math.Abs(rec.Latitude) < 180))
                    {
                        // Distance is taken as inches and elevation as meters before the site is
                        // added.
                        UOMDistance.LoadValue(rec.Distance, MPS_UOM_Units.MPS_Unit_in, 0);
                        UOMElevation.LoadValue(rec.Elevation, ElevationUnits, 0);

                        // An exception from one sensor use skips the remaining sensor uses for
                        // this record, but the site is still added below.
                        try
                        {
                            foreach (IfoSensorUse su in regionLoader.Region.SensorUses)
                            {
                                ProcessSensor(rec, su, ref SecondsCounter);
                            }
                        }
                        catch (Exception ex)
                        {

                        }

                        FODM_MappableStates state = (rec.Engaged) ? FODM_MappableStates.fomsOn : FODM_MappableStates.fomsOff;

                        double heading = -1;

                        if (hasHeading || (rec.Heading != 0))
                        {
                            heading = rec.Heading;
                            hasHeading = true;
                        }

                        // Both branches give a value in the machine's width unit: a record width
                        // is divided by 12, e.g. 360 becomes 30, while the fallback uses the
                        // reader's WidthFeet unchanged.
                        if (rec.Width != 0)
                            UOMSpacing = Globals.Instance.UOM.GetUOMValue3(machine.MaxWidth.Unit, rec.Width / 12);
                        else
                            UOMSpacing = Globals.Instance.UOM.GetUOMValue3(machine.MaxWidth.Unit, _formatReader.WidthFeet);

                        UOMTimeSeconds = Globals.Instance.UOM.GetUOMValue3(MPS_UOM_Units.MPS_Unit_sec, rec.Duration);

                        // Each accepted record is added as one site and the region loader is
                        // updated right away, before the next record is read.
                        regionLoader.AddFCDSite(rec.Longitude, rec.Latitude, rec.UTC, state, rec.Engaged, heading, UOMTimeSeconds, UOMDistance, UOMSpacing, UOMElevation);
                        regionLoader.Update();
                    }
                    else if (rec.Latitude != 0)
                    {

                    }
                }
                else
                {
                    double dummy = rec.Longitude;
                }
                // Once the reader reports remaining records, reading stops after the current
                // record, which has already been processed.
                if (_formatReader.FileOffsetOfRemainingRecords >= 0)
                    break;
            }
            // With records left over, the reader is rebuilt from that offset, header and
            // properties included, so a later Read resumes there; otherwise the reader is
            // disposed.
            long remainingOffset = _formatReader.FileOffsetOfRemainingRecords;
            if (remainingOffset >= 0)
                InitFormatReader(_fileInfo.FullName, remainingOffset);
            else
                _formatReader.Dispose();

            return true;
        }
        #endregion
        /// <summary>
        /// Builds or reuses the chain grower, farm, field, crop zone, checking each key first so
        /// repeated files share domains, e.g. farm "Home", field "North", no ID, crop "Corn" gives
        /// "128:Home", "64:Home~North" and "32:Home~North:Corn".
        /// </summary>
        protected IfoDomain AddDomain(IfoSummaryLoader3 sl, string farmName, string fieldName, string fieldID, string cropName)
        {
            string cropKey = "Crop:" + cropName;
            if (sl.Summary.Crops[cropKey] == null)
                sl.AddCrop(cropKey, cropName, cropName);

            // One grower domain under a fixed key serves as the parent of every farm.
            IfoDomain gr = sl.Summary.Domains["256:Grower"];
            if (gr == null)
                gr = sl.AddDomain("256:Grower", "Grower", FODM_DomainTypes.fdtClient, "", "");
            string fmKey = "128:" + farmName;
            IfoDomain fm = sl.Summary.Domains[fmKey];
            if (fm == null)
                fm = sl.AddDomain(fmKey, farmName, FODM_DomainTypes.fdtFarm, gr.Key, "");
            // A non-empty field ID takes the place of the field name in the key, e.g.
            // "64:Home~F1", so fields with the same name but different IDs stay separate.
            string fdKey = "64:" + farmName + "~" + ((String.IsNullOrEmpty(fieldID) ? fieldName : fieldID));
            IfoDomain field = sl.Summary.Domains[fdKey];
            if (field == null)
            {
                field = sl.AddDomain(fdKey, fieldName, FODM_DomainTypes.fdtField, fm.Key, "");
                // The field code is set only when the field is first created; an existing field
                // keeps its code.
                field.Code = fieldID;
            }
            string czKey = "32:" + farmName + "~" + (String.IsNullOrEmpty(fieldID) ? fieldName : fieldID) + ":" + cropName;
            IfoCropZone cropZone = sl.Summary.Domains[czKey] as IfoCropZone;
            if (cropZone == null)
            {
                cropZone = sl.AddDomain(czKey, cropName, FODM_DomainTypes.fdtCropZone, field.Key, "") as IfoCropZone;
                cropZone.CropKey = cropKey;
            }

            return cropZone as IfoDomain;
        }

        /// <summary>
        /// Passes each variety from the reader to the subclass; it needs a reader whose header has
        /// been read.
        /// </summary>
        protected void AddVarieties(IfoSummaryLoader3 sl, IfoRegionLoader rl, IfoMachine machine)
        {
            foreach (SeedVariety variety in _formatReader.Varieties)
            {
                AddProductToContainer(sl, rl, variety);
            }
        }
    }

    /// <summary>
    /// Driver entry point; the subclass supplies CreateFile and ReadFile, and this class handles
    /// property registration, folder scanning and progress.
    /// </summary>
    public abstract class fodGarvaVikAbstractReader : IfoFODD
    {
        /// <summary>
        /// Capability flags default to false and are meant to be set by subclasses.
        /// </summary>
        protected bool _canAdvanced;
        protected bool _canSelectProducts;
        protected bool _canSetSensors;
        protected bool _canSummarize;

        protected bool _multiSelect = true;

        protected string _context = "";
        protected string _language = "EN";
        protected string _name = "fodGarvaVik";
        protected string _syncName = "";

        public fodGarvaVikAbstractReader()
        { }

        #region IfoFODD Members

        public bool CanAdvanced
        {
            get { return _canAdvanced; }
        }

        public bool CanSelectProducts
        {
            get { return _canSelectProducts; }
        }

        public bool CanSetSensors
        {
            get { return _canSetSensors; }
        }

        public bool CanSummarize
        {
            get { return _canSummarize; }
        }

        public string Context
        {
            get
            {
                return _context;
            }
            set
            {
                _context = value;
            }
        }

        public string Language
        {
            get
            {
                return _language;
            }
            set
            {
                _language = value;
            }
        }

        public bool MultiSelect
        {
            get { return _multiSelect; }
        }

        public string Name
        {
            get { return _name; }
        }

        public string SyncName
        {
            get { return _syncName; }
        }

        public string Version
        {
            get { return Globals.Version(); }
        }

        /// <summary>
        /// Registers the device properties that Read later fills through UpdateDeviceProperty, and
        /// the file list columns that match the properties created in InitFormatReader.
        /// </summary>
        public bool LoadDeviceProperties(IfoDeviceLoader loader)
        {
            loader.AddDeviceProperty("SerialNumber", "SerialNumber", "");
            loader.AddDeviceProperty("Commodity", "Commodity", "");
            loader.AddDeviceProperty("Crop", "Crop", "");
            loader.AddDeviceProperty("Farm", "Farm", "");
            loader.AddDeviceProperty("Field", "Field", "");
            loader.AddDeviceProperty("Season", "Season", "");

            loader.AddFilesProperty("Farm", "Farm", 120, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("Field", "Field", 120, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("FieldID", "FieldID", 120, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("Crop", "Crop", 70, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("Date", "Date", 80, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("Size", "Size", 70, FODM_ColumnAlignments.falRight, true);

            return true;
        }

        /// <summary>
        /// Progress runs from 0 to 100 per selected file, e.g. three files give 300, and each
        /// finished file moves the offset by 100; SecondsCounter is shared across all files by
        /// reference.
        /// </summary>
        public bool ReadFiles(IfoSummaryLoader sl, IfoFiles files, IfoCallBack callBack)
        {
            FODMCallbackForwarder callback = new FODMCallbackForwarder(callBack);
            bool sumResult = true;
            try
            {
                int selectedCount = 0;
                int SecondsCounter = 0;
                
                foreach (IfoFile file in files)
                {
                    if (file.Selected)
                        selectedCount++;
                }

                callback.StartProgress(FODM_ProgressTypes.fptFile, 0, selectedCount * 100);
                foreach (IfoFile file in files)
                {
                    if (file.Selected)
                    {
                        try
                        {
                            // A summary loader that is not an IfoSummaryLoader3 reaches ReadFile
                            // as null; an exception from one file is swallowed, and sumResult
                            // keeps its previous value.
                            sumResult = ReadFile(file, sl as IfoSummaryLoader3, callback, ref SecondsCounter);
                        }
                        catch (Exception ex)
                        {
                        }
                        callback.Offset += 100;
                        callback.Progress(0);
                    }
                    // The loop stops as soon as the last result is false, and that check also runs
                    // on unselected files.
                    if (!sumResult)
                        break;
                }
            }
            catch (Exception ex)
            {
            }
            // Because every exception above is caught, EndProgress always runs before returning.
            callback.EndProgress();
            return sumResult;
        }

        /// <summary>
        /// Returns false unless _canAdvanced is set, in which case it throws.
        /// </summary>
        public bool ShowAdvanced()
        {
            if (_canAdvanced)
                throw new System.Exception("The method or operation is not implemented.");
            else
                return false;
        }

        public bool ShowSummary()
        {
            if (_canAdvanced)
                throw new System.Exception("The method or operation is not implemented.");
            else
                return false;
        }

        protected abstract bool ReadFile(IfoFile file, IfoSummaryLoader3 summaryLoader, FODMCallbackForwarder callback, ref int SecondsCounter);
        protected abstract fodGarvaVikAbstractFile CreateFile(String path);

        /// <summary>
        /// Searches the folder and up to three levels of subfolders.
        /// </summary>
        public bool Is2020Card(String sFolder)
        {
            return Is2020Card(sFolder, 3);
        }

        /// <summary>
        /// Builds a file object for each top-level .dat file, discarding the objects and any
        /// errors, then descends while recurseLevel is above 0; errors reading directories end the
        /// search for that folder.
        /// </summary>
        public bool Is2020Card(String sFolder, Int32 recurseLevel)
        {
            if (Directory.Exists(sFolder))
            {
                try
                {
                    foreach (String sShotFile in Directory.GetFiles(sFolder, "*.dat", SearchOption.TopDirectoryOnly))
                    {
                        try
                        {
                            CreateFile(sShotFile);
                        }
                        catch
                        { }
                    }
                    if (recurseLevel > 0)
                    {
                        foreach (String ChildFolder in Directory.GetDirectories(sFolder, "*", SearchOption.TopDirectoryOnly))
                        {
                            if (Is2020Card(ChildFolder, recurseLevel - 1))
                                return true;
                        }
                    }
                }
                catch
                { }
            }
            return false;
        }

        /// <summary>
        /// Registers the device properties before scanning, so files found can be listed against
        /// them; the scan covers the folder plus three levels of subfolders.
        /// </summary>
        public bool ValidateFolder(IfoDeviceLoader oDeviceLoader, string sFolder, IfoCallBack oCallBack)
        {
            LoadDeviceProperties(oDeviceLoader);

            return ValidateFolder(oDeviceLoader, sFolder, oCallBack, 3);
        }

        /// <summary>
        /// A path to an existing file is checked on its own, whatever its extension; for a folder,
        /// each top-level .dat file is tried, valid ones are added to the device, then subfolders
        /// are scanned with recurseLevel reduced by one. It returns true in every case.
        /// </summary>
        public bool ValidateFolder(IfoDeviceLoader oDeviceLoader, string sFolder, IfoCallBack oCallBack, Int32 recurseLevel)
        {
            FODMCallbackForwarder callback = new FODMCallbackForwarder(oCallBack);

            if (File.Exists(sFolder))
            {
                fodGarvaVikAbstractFile shotFile = CreateFile(sFolder);
                if (shotFile.IsValid)
                    oDeviceLoader.Device.Files.Add(shotFile);
                return true;
            }
            if (Directory.Exists(sFolder))
            {
                String[] sFiles = Directory.GetFiles(sFolder, "*.dat", SearchOption.TopDirectoryOnly);
                // Each folder gets its own progress run, sized to its .dat file count and advanced
                // once per file.
                callback.StartProgress(FODM_ProgressTypes.fptFile, 0, sFiles.Length);
                foreach (String sShotFile in sFiles)
                {
                    callback.Increment();
                    fodGarvaVikAbstractFile shotFile = CreateFile(sShotFile);
                    if (shotFile.IsValid)
                        oDeviceLoader.Device.Files.Add(shotFile);
                }
                callback.EndProgress();
                if (recurseLevel > 0)
                {
                    foreach (String ChildFolder in Directory.GetDirectories(sFolder, "*", SearchOption.TopDirectoryOnly))
                    {
                        ValidateFolder(oDeviceLoader, ChildFolder, oCallBack, recurseLevel - 1);
                    }
                }
            }
            return true;
        }
        #endregion

    }
}
