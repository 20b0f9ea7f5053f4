/*
 * Lets a host, through COM, find and read field-monitor data files for planting and harvest.
 * ValidateFolder walks a file or folder tree, picks a planting or harvest file type from the path
 * text and the current Context, and adds each valid file to the device loader's file list. The
 * Is2020Card overloads run the same walk with no loader, so they only report whether anything
 * valid exists. ReadFiles then reads every selected file into the summary loader, choosing the
 * branch by Context and file type, while one progress forwarder spans all files. Set Context
 * before either the walk or the read, since both branch on it and an empty Context accepts both
 * kinds.
 */
using TorraNor.COM.FODM;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;

//accessed by COM interface for desktop
namespace TorraNor.FODDs.fodGarvaVik
{
    [Guid("6d651ad1-25d2-40ee-b68e-13267C60c3a7")]
    [ProgId("pp2020FOD.fodGarvaVikReader")]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [Serializable]
    public class fodGarvaVikReader : IfoFODD, Is2020Card
    {
        
        #region Private Members
        /// <summary>
        /// Capability flags reported to the host. All four start false and nothing in this class
        /// changes them.
        /// </summary>
        private bool _canAdvanced = false;
        private bool _canSelectProducts = false;
        private bool _canSetSensors = false;
        private bool _canSummarize = false;
        /// <summary>
        /// Reported as true, so the host lets several files be selected at once for ReadFiles.
        /// </summary>
        private bool _multiSelect = true;
        /// <summary>
        /// Selects which file kinds are accepted: "Summary" or "Diagnostic" for planting files,
        /// "Harvest" for harvest files, and the empty default for both.
        /// </summary>
        private string _context = "";
        private string _language = "EN";
        private string _name = "fodGarvaVik";
        private string _syncName = "";
        
		#endregion
        
        #region Constructors
        public fodGarvaVikReader()
		{
			
		}
		#endregion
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
            get { return _context; }
            set { _context = value; }
        }

        public string Language
        {
            get { return _language; }
            set { _language = value; }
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
        /// Registers the device-level properties and the file-list columns (name, caption, width in
        /// pixels, alignment) that the host shows for this reader. Always returns true.
        /// </summary>
        public bool LoadDeviceProperties(IfoDeviceLoader loader)
        {
            loader.AddDeviceProperty("SerialNumber", "SerialNumber", "");
            loader.AddDeviceProperty("Commodity", "Commodity", "");
            loader.AddDeviceProperty("Crop", "Crop", "");
            loader.AddDeviceProperty("Farm", "Farm", "");
            loader.AddDeviceProperty("Field", "Field", "");
            loader.AddDeviceProperty("Row Count", "Row Count", "");
            // Load-related properties apply only to harvest data, so they are added only in
            // "Harvest" or empty context. A "Summary" or "Diagnostic" context gets just the other
            // seven device properties.
            if(_context.Equals("Harvest") || _context.Equals(""))
            {
                loader.AddDeviceProperty("Variety", "Variety", "");
                loader.AddDeviceProperty("LoadNumber", "LoadNumber", "");
                loader.AddDeviceProperty("LoadName", "LoadName", "");
            }

            loader.AddDeviceProperty("Season", "Season", "");

            loader.AddFilesProperty("Farm", "Farm", 120, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("Field", "Field", 120, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("FieldID", "FieldID", 120, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("Crop", "Crop", 70, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("Date", "Date", 80, FODM_ColumnAlignments.falLeft, true);
            loader.AddFilesProperty("Size", "Size", 70, FODM_ColumnAlignments.falRight, true);
            return true;
        }
        public bool ReadFiles(IfoSummaryLoader sl, IfoFiles files, IfoCallBack callBack)
        {

            // One forwarder wraps the host callback for the whole call, so the Offset it keeps
            // accumulates across files.
            FODMCallbackForwarder _callbackForwarder = new FODMCallbackForwarder(callBack);
            bool bSuccess = true; //To be used by FODM to determine whether checkmarks are kept for failed files
            try
            {
                int iSelectedCount = 0;
                int iSecondsCounter = 0;
                //determine how many files are selected so progress bar advances the correct amount
                foreach (IfoFile file in files)
                {
                    if (file.Selected)
                        iSelectedCount++;
                }

                // Each selected file owns a 100-unit slot. With 3 selected files the range is 0 to
                // 300, and after each file Offset moves by 100, so a file's own progress calls
                // land inside its slot.
                _callbackForwarder.StartProgress(FODM_ProgressTypes.fptFile, 0, iSelectedCount * 100);
                
                foreach (IfoFile file in files)
                {
                    //determine which route to take based on the selected file types
                    //and the context this method is being called for, this only applies
                    //when the file is on disk, not the gcf
                    if (file.Selected)
                    {
                        #region Read selected files
                        try
                        {
                            // Planting files are read only in "Summary", "Diagnostic" or empty
                            // context, and harvest files only in "Harvest" or empty context. A
                            // selected file that matches neither branch is skipped, but it still
                            // uses up its progress slot.
                            if ((_context.Equals("Summary") || _context.Equals("Diagnostic") || _context.Equals("")) &&
                                (typeof(fodGarvaVikPlantingFile)).IsInstanceOfType(file))
                            {
                                long offset = 0;
                                // A file may need several Read calls. Reading repeats while the
                                // last call succeeded and FileOffsetOfRemainingRecords is zero or
                                // more, and stops once that offset goes negative. A false return
                                // also ends the outer loop below. iSecondsCounter is passed by
                                // ref, so its value carries from one call and one file to the
                                // next.
                                while (bSuccess && offset >=0)
                                {
                                    // The cast to IfoSummaryLoader3 throws if the host's loader is
                                    // not of that type. The inner catch then drops that file and
                                    // moves on with bSuccess unchanged.
                                    bSuccess = ((fodGarvaVikPlantingFile)file).Read((IfoSummaryLoader3)sl, _callbackForwarder,
                                        _context, ref iSecondsCounter);
                                    offset = ((fodGarvaVikPlantingFile)file).FileOffsetOfRemainingRecords;
                                }
                            }
                            else if ((_context.Equals("Harvest") || _context.Equals("")) &&
                                (typeof(fodGarvaVikHarvestFile)).IsInstanceOfType(file))
                            {
                                long offset = 0;
                                while (bSuccess && offset >= 0)
                                {

                                    bSuccess = ((fodGarvaVikHarvestFile)file).Read((IfoSummaryLoader3)sl,
                                        _callbackForwarder, _context, ref iSecondsCounter);
                                    offset = ((fodGarvaVikHarvestFile)file).FileOffsetOfRemainingRecords;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            //don't advance and don't complain. Just go to the next file
                        } 

                        //move progress bar to the next file slot
                        _callbackForwarder.Offset += 100;
                        _callbackForwarder.Progress(0);
                        #endregion
                    }

                    //bail out if user cancels at file selection stage
                    if (!bSuccess)
                        break;

                }
            }
            catch (Exception)
            {
            }
            // EndProgress runs even after the outer catch has swallowed an exception. The result
            // is false only when some Read call returned false.
            _callbackForwarder.EndProgress();
            return bSuccess;
        }


        public bool ShowAdvanced()
        {
            if (_canAdvanced)
                throw new Exception("The method or operation is not implemented.");
            else
                return false;
        }

        public bool ShowSummary()
        {
            if (_canAdvanced)
                throw new Exception("The method or operation is not implemented.");
            else
                return false;

        }

        #endregion

        #region Is2020Card
        /// <summary>
        /// Checks whether a path is, or holds within the default depth of 5, an acceptable data
        /// file. Null loader and callback mean nothing is added and only the answer is returned.
        /// </summary>
        public bool Is2020Card(String sFolder)
        {
            IfoDeviceLoader oDeviceLoader = null;
            IfoCallBack oCallBack = null;
            return ValidateFolder(oDeviceLoader, sFolder, oCallBack, 5);
        }
        public bool Is2020Card(String sFolder, int recurseLevel)
        {
            IfoDeviceLoader oDeviceLoader = null;
            IfoCallBack oCallBack = null;
            return ValidateFolder(oDeviceLoader, sFolder, oCallBack, recurseLevel);
        }
        #endregion

        #region Private methods
        
        /// <summary>
        /// Same walk with the default depth of 5.
        /// </summary>
        public bool ValidateFolder(IfoDeviceLoader oDeviceLoader, String sFolder, IfoCallBack oCallBack)
        {
            return ValidateFolder(oDeviceLoader, sFolder, oCallBack, 5);
        }
        /// <summary>
        /// Returns true when sFolder is an acceptable data file, or a folder whose tree holds at
        /// least one. Each accepted file is added to oDeviceLoader.Device.Files when a loader is
        /// given.
        /// </summary>
        public bool ValidateFolder(IfoDeviceLoader oDeviceLoader, String sFolder, IfoCallBack oCallBack, int recurseLevel)
        {
            FODMCallbackForwarder _callback = new FODMCallbackForwarder(oCallBack);
            if (File.Exists(sFolder))
            {
                try
                {
                    fodGarvaVikAbstractFile file = null;
                    // In empty context the planting test runs first, so a path containing ".2020"
                    // is opened as a planting file even if it also passes the harvest test. In
                    // that case the file object is built with an explicit "Summary" or "Harvest"
                    // context rather than the empty one.
                    if ((_context == "Summary") || (_context == "Diagnostic"))
                    {
                        if (ValidatePlantingPath(sFolder))
                            file = new fodGarvaVikPlantingFile(sFolder, _context);
                    }
                    else if ((_context == "Harvest") && ValidateHarvestPath(sFolder))
                        file = new fodGarvaVikHarvestFile(sFolder, _context);
                    else if (_context == "")
                    {
                        if (ValidatePlantingPath(sFolder))
                            file = new fodGarvaVikPlantingFile(sFolder, "Summary");
                        else if (ValidateHarvestPath(sFolder))
                            file = new fodGarvaVikHarvestFile(sFolder, "Harvest");
                    }

                    // If the constructed file reports IsValid false, or construction throws,
                    // control falls through to the final return false.
                    if ((file != null) && file.IsValid)
                    {
                        if (oDeviceLoader != null)
                            oDeviceLoader.Device.Files.Add(file);

                        return true;
                    }
                }
                catch
                {//file not readable, or whatever
                }
            }
            else if (System.IO.Directory.Exists(sFolder))
            {
                bool success = false; //returns true if folder contains files, recursively
                // Depth drops by one per level, and a folder reached at depth 0 is not opened. A
                // start of 5 therefore scans the start folder and four levels of subfolders below
                // it; candidate files are checked at whatever depth they are reached.
                if (recurseLevel > 0)
                {
                    try
                    {
                        //add subfolders
                        foreach (string subfolder in System.IO.Directory.GetDirectories(sFolder, "*", SearchOption.TopDirectoryOnly))
                        {
                            // Subfolders are searched before this folder's own files, and success
                            // turns true if any of them held an acceptable file.
                            if (ValidateFolder(oDeviceLoader, subfolder, oCallBack, recurseLevel - 1))
                            {
                                success = true;
                            }
                        }

                        // Only names ending in .dat or .2020, in any letter case, become
                        // candidates. The path tests in the file branch still decide whether each
                        // one is accepted.
                        string[] cardFiles =
                            (from file in Directory.GetFiles(sFolder, "*.*", SearchOption.TopDirectoryOnly)
                             where file.ToLower().EndsWith(".dat")
                               || file.ToLower().EndsWith(".2020")
                                    select file).ToArray();

                        if (_callback != null)
                            _callback.StartProgress(FODM_ProgressTypes.fptFile, 0, cardFiles.Length);
                        foreach (string cardFile in cardFiles)
                        {
                            if (_callback != null)
                                _callback.Increment();
                            if (ValidateFolder(oDeviceLoader, cardFile, oCallBack, recurseLevel - 1))
                                success = true;
                        }
                        if (_callback != null)
                            _callback.EndProgress();
                    }
                    catch
                    { //bad directory?
                    }
                }
                // An exception while listing or checking keeps whatever success was found before
                // it.
                return success;
            }
            return false;
        }
        /// <summary>
        /// Case-insensitive substring test on the whole path, folder names included. For example,
        /// C:\data\Field_Map\x.dat qualifies because of its folder name.
        /// </summary>
        private bool ValidatePlantingPath(string path)
        {
            if (path.ToLower().Contains("field_map")
                || path.ToLower().Contains(".2020"))
                    return true;
            return false;
        }
        /// <summary>
        /// The first clause accepts any path containing "harvest" unless it also contains
        /// "load_list". Since "_harvest_" contains "harvest", the second clause only adds .2020
        /// paths that also mention load_list.
        /// </summary>
        private bool ValidateHarvestPath(string path)
        {
            if ((path.ToLower().Contains("harvest") && !path.ToLower().Contains("load_list")) //CASE_OPATH\_HARVEST_RESULTS\FIELD\FIELD_n\FIELD_n.dat
                    || (path.ToLower().Contains("_harvest_") && path.ToLower().Contains(".2020"))) //CASE_IH_OPATH\IH_HARVEST_RESULTS\_field_l\Results_ihharvest_display1_yyymmdd_hhmmss.2020
                    return true;
            return false;
        }
        #endregion
    }
}
