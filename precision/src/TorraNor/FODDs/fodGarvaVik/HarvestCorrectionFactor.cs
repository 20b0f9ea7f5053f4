/*
 * Caches one calibration k value per crop, uuid and season key for the whole process.
 * UpdateCalibration is the entry point. The first time it sees a key, it tries to read a protobuf
 * load-list file next to the harvest file. If that works, the load-list value is stored and later
 * harvest calibrations for that key are ignored. Otherwise the harvest file's own k value and time
 * are stored, and a later update replaces them only when its time is newer. GetCorrectionFactor
 * reads this shared dictionary and falls back to 1.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace TorraNor.FODDs.fodGarvaVik
{
    class HarvestCorrectionFactor
    {
        /// <summary>
        /// The single shared instance of this class.
        /// </summary>
        private static readonly HarvestCorrectionFactor _instance = new HarvestCorrectionFactor();

        /// <summary>
        /// Gets The single shared instance of this class.
        /// </summary>
        public static HarvestCorrectionFactor Instance => _instance;

        /// <summary>
        /// Keyed by crop + uuid + season. Each value records whether it came from a load list,
        /// which decides if harvest calibrations may overwrite it.
        /// </summary>
        private Dictionary<string, HarvestFieldFile> _fields;

        private HarvestCorrectionFactor()
        {
            _fields = new Dictionary<string, HarvestFieldFile>();
        }

        /// <summary>
        /// When a harvest file indicates it was calibrated it will update the field
        /// </summary>
        /// <param name="uuid">harvest file uuid</param>
        /// <param name="crop"> harvest file crop type</param>
        /// <param name="season"></param>
        /// <param name="filePath">harvest_*_*_load_list.dat is expected to be in the same directory as the harvest file</param>
        /// <param name="kValue">harvest file calibration k value</param>
        /// <param name="time">harvest file last calibrated time</param>
        public void UpdateCalibration(string uuid, string crop,string season, string filePath, double kValue, long time)
        {
            
            // Joined with no separator, so crop "corn", uuid "abc" and season "7" give "cornabc7".
            // Callers of GetCorrectionFactor must build keys the same way.
            string key = crop + uuid + season;
            HarvestFieldFile field;
            if (_fields.TryGetValue(key, out field))
            {
                // A load-list entry is authoritative, so harvest-file calibrations never change
                // it.
                if (!field.FromLoadList)
                {
                    UpdateCorrectionFactor(key, kValue, time);
                }
            }
            else
            {
                // Either outcome adds an entry for the key, so the load list is tried only once
                // per key; later calls take the branch above.
                if (!ReadLoadList(uuid, crop, season, filePath))
                {
                    UpdateCorrectionFactor(key, kValue, time);
                }
            }
        }

        /// <summary>
        /// Returns true only when a file was opened, parsed and its value stored. Any exception,
        /// such as a missing file or unreadable data, returns false and adds nothing.
        /// </summary>
        public bool ReadLoadList(string uuid, string crop, string season, string fieldPath)
        {
            string key = crop + uuid + season;
            string loadListFile = "harvest_" + crop + "_" + season + "_load_list.dat";

            string p = Path.Combine(fieldPath, loadListFile);
            // When the current season's file is missing, the previous season's file is tried. For
            // example, season "7" falls back to "6". A non-numeric season keeps the original path,
            // and the open below fails.
            if(!File.Exists(p))
            {
                int seasonNum;
                if (Int32.TryParse(season, out seasonNum))  
                {
                    --seasonNum;
                    season = seasonNum.ToString();
                    loadListFile = "harvest_" + crop + "_" + season + "_load_list.dat";
                    p = Path.Combine(fieldPath, loadListFile);
                }
            }
            try
            {
                FileStream fs = new FileStream(p, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                var stream = Google.ProtocolBuffers.CodedInputStream.CreateInstance(fs);
                precision.protobuf.HarvestLoadList list = precision.protobuf.HarvestLoadList.ParseFrom(fs);
                precision.protobuf.HarvestConfiguration configuration = list.Configuration;
                precision.protobuf.CropCalibrationConfig cropCalibration = null;
                // Only the first calibration config is used. If there is none, or it has no k
                // value, k is 1 and the calibration time is left unset.
                if (configuration.CropCalibrationConfigCount > 0 && configuration.GetCropCalibrationConfig(0).HasKValue)
                {
                    cropCalibration = configuration.GetCropCalibrationConfig(0);
                }
                else
                {
                    cropCalibration = precision.protobuf.CropCalibrationConfig.CreateBuilder().SetKValue(1).Build();
                }
                    // Stored under the key built from the requested season, even when the previous
                    // season's file was read.
                    _fields.Add(key, new HarvestFieldFile(cropCalibration.LastCalibrated, cropCalibration.KValue, true));
                fs.Close();
                fs.Dispose();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Newer-wins update. An existing entry at time 100 ignores an incoming time of 90 or 100
        /// and takes one of 101. A new entry is marked as not from a load list.
        /// </summary>
        private void UpdateCorrectionFactor(string key, double kValue, long time)
        {
            HarvestFieldFile field;
            if (_fields.TryGetValue(key, out field))
            {
                if (field.Time < time)
                {
                    field.KValue = kValue;
                    field.Time = time;
                }
            }
            else
            {
                _fields.Add(key, new HarvestFieldFile(time, kValue, false));
            }
        }

        /// <summary>
        /// Given the matching key it returns the corrected kValue
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public double GetCorrectionFactor(string key)
        {
            HarvestFieldFile field;
            if (_fields.TryGetValue(key, out field))
            {
                return field.KValue;
            }
            else
            {
                // 1 is the neutral factor used when no calibration is known for the key.
                return 1;
            }
        }



        /// <summary>
        /// A mutable holder. UpdateCorrectionFactor changes it in place, so the dictionary sees the
        /// new values without re-inserting.
        /// </summary>
        private class HarvestFieldFile
        {
            private long _time;
            private double _kValue;
            private bool _fromLoadList;
            private bool _missingLoadList;

            public long Time { get => _time; set => _time = value; }
            public double KValue { get => _kValue; set => _kValue = value; }
            public bool FromLoadList { get => _fromLoadList; set => _fromLoadList = value; }

            public HarvestFieldFile(long time, double kValue, bool fromLoadList)
            {
                _time = time;
                _kValue = kValue;
                _fromLoadList = fromLoadList;
            }
        }
}
}
