using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Web.UI;
using System.Globalization;
using System.Web;
using System.Drawing;

namespace Obretec.PDFOne.Controls.Web
{
    /// <summary>
    /// A class that represents toolbar button.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ToolBarButton
    {
        /// <summary>
        /// Fallback image used when ImageURL is empty; set internally, not through the designer.
        /// </summary>
        private string _defaultImageURL;

        /// <summary>
        /// Effective image: the user's ImageURL, or DefaultImageURL when ImageURL is the empty
        /// string. A null ImageURL is returned as null.
        /// </summary>
        internal string imageURL
        {
            get
            {
                if (ImageURL == "")
                {
                    _imageURL = _defaultImageURL;
                }
                else
                {
                    _imageURL = ImageURL;
                }
                return _imageURL;
            }
        }

        /// <summary>
        /// creates a new instance of Toolbar button with visible = true , ImageURL = "" and tooltip = "" as default values.
        /// </summary>
        public ToolBarButton()
            : this(true, string.Empty, string.Empty)
        {
        }

        private string _ImageURL = "";
        private string _imageURL = "";

        /// <summary>
        /// Creates a new instance of the ToolBarButton class
        /// </summary>
        /// <param name="visible">Sets the visibility</param>
        /// <param name="imageURl">Image url</param>
        /// <param name="tooltip">Sets tooltip</param>
        public ToolBarButton(bool visible, string imageURl, string tooltip)
        {
            // The imageURl argument is stored as the public ImageURL, not as the default image.
            this._ImageURL = imageURl;
            this._visible = visible;
            this._tooltip = tooltip;
        }

        /// <summary>
        /// True only when the button is hidden and both tooltip and image are empty; a button from
        /// the parameterless constructor is visible and so never empty.
        /// </summary>
        internal bool IsEmpty
        {
            get
            {
                return !_visible && _tooltip == string.Empty && _ImageURL == string.Empty;
            }
        }

        private bool _visible;

        /// <summary>
        /// Visible property
        /// </summary>
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; }
        }

        private string _tooltip;

        [Category("Appearance")]
        [Browsable(true)]
        [DefaultValue("")]
        [NotifyParentProperty(true)]
        public string Tooltip
        {
            get { return _tooltip; }
            set { _tooltip = value; }
        }

        internal string DefaultImageURL
        {
            get
            {
                return _defaultImageURL;
            }
            set
            {
                _defaultImageURL = value;
            }
        }

        /// <summary>
        /// Sets ImageURL
        /// </summary>
        [Browsable(true)]
        [DefaultValue("")]
        [Editor("System.Web.UI.Design.ImageUrlEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [Category("Appearance")]
        [NotifyParentProperty(true)]
        public string ImageURL
        {
            get { return _ImageURL; }
            set { _ImageURL = value; }
        }

        /// <summary>
        /// Determines if the specified object is equal to the current instance
        /// </summary>
        /// <param name="obj">object to compare</param>
        /// <returns>true if equal</returns>
        public override bool Equals(object obj)
        {
            // Equality is by value over Visible, ImageURL and Tooltip; any other object falls back
            // to reference equality.
            ToolBarButton other = obj as ToolBarButton;
            if (other != null)
            {
                return other.Visible == this.Visible &&
                            other.ImageURL == this.ImageURL &&
                            other.Tooltip == this.Tooltip;
            }
            return base.Equals(obj);
        }

        /// <summary>
        /// Returns a hashcode for this instance
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            // Tooltip and ImageURL must not be null here, or GetHashCode throws.
            return this.Visible.GetHashCode() 
                ^ this.Tooltip.GetHashCode() 
                ^ this.ImageURL.GetHashCode();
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
        /// Returns an empty string, so the property grid shows no summary text for the collapsed
        /// button.
        /// </summary>
        internal string ToString(CultureInfo culture)
        {
            return "";
        }
    }
}
