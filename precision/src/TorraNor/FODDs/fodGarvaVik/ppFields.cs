/*
 * Holds the field records of the planter setup file and writes them out as one tab-separated
 * section. Each ppField only carries values. ppFields, a list of them, writes a section title
 * line, a column header line, and then one line per field in list order. WriteFields returns false
 * instead of throwing when writing fails.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// A field (or crop zone written as a field) with its number, client, farm, area and the name
    /// of its boundary shapefile ("" when none was exported).
    /// </summary>
    class ppField
    {
        #region private properties
        private string _name = string.Empty;
        private int _id;
        private string _clientName = string.Empty;
        private string _farmName = string.Empty;
        /// <summary>
        /// Stored as a float and written with exactly two decimals.
        /// </summary>
        private float _area;
        private string _boundaryFile = string.Empty;
        #endregion
        #region public functions

        public ppField(string name, int id, string clientname, string farmname, float area, string boundaryfile)
        {
            Name = name;
            ID = id;
            ClientName = clientname;
            FarmName = farmname;
            Area = area;
            BoundaryFile = boundaryfile;
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string ClientName
        {
            get { return _clientName; }
            set { _clientName = value; }
        }

        public string FarmName
        {
            get { return _farmName; }
            set { _farmName = value; }
        }

        public float Area
        {
            get { return _area; }
            set { _area = value; }
        }

        public string BoundaryFile
        {
            get { return _boundaryFile; }
            set { _boundaryFile = value; }
        }
        #endregion
    }

    /// <summary>
    /// The fields of the setup file, written as a "[Field Configurations]" tab table.
    /// </summary>
    class ppFields : List<ppField>
    {
        public bool WriteFields(StreamWriter file)
        {
            try
            {
                // The section title comes first, then the column header line, then one line per
                // field.
                file.WriteLine("[Field Configurations]");
                // The column order here matches the value order of each line below, and every
                // line, header included, ends with a trailing tab.
                file.WriteLine("field_name\tfield_number\tclient_name\tfarm_name\tfield_area\tfield_boundary\t");
                // Area is formatted in the invariant culture so the decimal separator is a period
                // on any machine locale. For example, an area of 40.5 is written as "40.50".
                foreach (ppField f in this)
                    file.WriteLine(f.Name + "\t" + f.ID.ToString() + "\t" + f.ClientName + "\t" + f.FarmName + "\t"
                        + f.Area.ToString("0.00", CultureInfo.InvariantCulture) + "\t" + f.BoundaryFile + "\t");
                return true;
            }
            catch (Exception)
            {
                // Any exception while writing turns into false, and lines written before the
                // failure are not taken back.
                return false;
            }
        }
    }
}
