using System;
using System.Collections.Generic;
using System.IO;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// A farm and the client it belongs to, written to the planter setup file.
    /// </summary>
    class ppFarm
    {
        #region private properties
        private string _name = string.Empty;
        private string _clientName = string.Empty;
        #endregion
        #region public functions

        public ppFarm(string name, string clientname)
        {
            Name = name;
            ClientName = clientname;
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string ClientName
        {
            get
            {
                return _clientName;
            }
            set
            {
                _clientName = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// The farms of the setup file, written as a "[Farm Configurations]" tab table.
    /// </summary>
    class ppFarms : List<ppFarm>
    {
        public bool WriteFarms(StreamWriter file)
        {
            try
            {
                file.WriteLine("[Farm Configurations]");
                file.WriteLine("farm_name\tclient_name\t");
                foreach (ppFarm f in this)
                    file.WriteLine(f.Name + "\t" + f.ClientName + "\t");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
