/*
 * Holds a product's name, capped at 30 characters, together with the crop name it belongs to.
 */
namespace TorraNor.FODDs.fodGarvaVik
{
    class ppProduct
    {
        #region private properties
        private string _name = string.Empty;
        private string _cropName = string.Empty;
        #endregion
        #region public functions

        public ppProduct(string cropname, string name)
        {
            // Both values go through the property setters, so the 30-character cap on the name
            // also applies at construction.
            CropName = cropname;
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
                // A 35-character name keeps only its first 30 characters; a null value throws
                // here, since Length is read first.
                _name = value.Length > 30 ? value.Substring(0, 30) : value;
            }
        }

        public string CropName
        {
            get
            {
                return _cropName;
            }
            set
            {
                _cropName = value;
            }
        }


        #endregion
    }
}
