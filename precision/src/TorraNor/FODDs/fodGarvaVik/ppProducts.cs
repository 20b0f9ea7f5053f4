using System;
using System.Collections.Generic;
using System.IO;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// The seeds of the setup file, written as a "[Seed Configurations]" tab table after the crops
    /// they refer to by name.
    /// </summary>
    class ppProducts : List<ppProduct>
    {
        public bool WriteProducts(StreamWriter file)
        {
            try
            {
                file.WriteLine("[Seed Configurations]");
                file.WriteLine("crop_name\tseed_name\t");
                foreach (ppProduct p in this)
                    file.WriteLine(p.CropName + "\t" + p.Name + "\t");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
