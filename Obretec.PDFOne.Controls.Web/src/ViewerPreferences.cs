using System.ComponentModel;
using System.Security.Permissions;
using System.Web.UI;
using System.Globalization;

namespace Obretec.PDFOne.Controls.Web
{
    /// <summary>
    /// A class that apply viewer preferences 
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public sealed class ViewerPreferences
    {
        /// <summary>
        /// Creates a new instance of ViewerPreferences
        /// </summary>
        public ViewerPreferences()
        {
        }

        /// <summary>
        /// Created on first read of Password and kept for the life of this object.
        /// </summary>
        private Password _password;

        /// <summary>
        /// Gets the Password
        /// </summary>
        [Description("Password")]
        [NotifyParentProperty(true)]
        [Category("Appearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Password Password
        {
            get
            {
                // Created on first read, so callers never see null; there is no setter.
                if (_password == null)
                {
                    _password = new Password();
                }
                return _password;
            }
        }

        /// <summary>
        /// Returns the invariant string representaion
        /// </summary>
        /// <returns>The Invariant string representation</returns>
        public override string ToString()
        {
            return this.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the invariant string representaion
        /// </summary>
        /// <returns>The Invariant string representation</returns>
        public string ToString(CultureInfo culture)
        {
            // Always empty, so the collapsed entry in the property grid shows no text.
            return "";
        }
    }
}
