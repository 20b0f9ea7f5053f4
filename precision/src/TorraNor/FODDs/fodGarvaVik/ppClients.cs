using System;
using System.Collections.Generic;
using System.IO;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// A client (grower) written to the planter setup file.
    /// </summary>
    class ppClient
    {
        #region private properties
        private string _name = string.Empty;
        #endregion
        #region public functions

        public ppClient(string name)
        {
            Name = name;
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
        #endregion
    }

    /// <summary>
    /// The clients of the setup file, written as a "[Client Configurations]" tab table.
    /// </summary>
    class ppClients : List<ppClient>
    {
        public bool WriteClients(StreamWriter file)
        {
            try
            {
                file.WriteLine("[Client Configurations]");
                file.WriteLine("client_name\t");
                foreach (ppClient c in this)
                    file.WriteLine(c.Name + "\t");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
