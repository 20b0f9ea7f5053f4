using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Data.Sql;
using System.Globalization;

namespace Obretec.PDFOne.Controls.Web
{
    /// <summary>
    /// A class that represents the ToolBar
    /// </summary>
    [TypeConverter(typeof(ToolBarConverter))]
    public sealed class ToolBar
    {
        /// <summary>
        /// Creates a new instace of the ToolBar
        /// </summary>
        public ToolBar()
            : this(0, 0, false)
        {
        }

        /// <summary>
        /// An unset Color is the default struct, whose Name is "0"; the getter relies on that.
        /// </summary>
        private System.Drawing.Color _BackgroundColor;

        /// <summary>
        /// Gets or sets the background color of the toolbar.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), "LightSlateGray")]
        [NotifyParentProperty(true)]
        [Category("Appearance")]
        public System.Drawing.Color BackgroundColor
        {
            get
            {
                // An unset background reads as LightSlateGray, and the getter stores that value so
                // later reads return it directly.
                if (_BackgroundColor.Name == "0")
                {
                    _BackgroundColor = System.Drawing.Color.LightSlateGray;
                }
                return _BackgroundColor;
            }
            set { _BackgroundColor = value; }
        }

        /// <summary>
        /// 40 is the size used when no button size is given; Utils uses the same value for buttons
        /// without an image.
        /// </summary>
        private int _ButtonHeight = 40;

        private int _ButtonWidth = 40;

        private ToolBarButton _FirstPage;
        private ToolBarButton _PrevPage;
        private ToolBarButton _NextPage;
        private ToolBarButton _LastPage;
        private ToolBarButton _PrintPage;
        private ToolBarButton _SavePage;
        private ToolBarButton _ZoomoutPage;
        private ToolBarButton _ZoominPage;
        private Position _position;
        private VisibilityOptions _visibilityOptions;
        private PageNumber _pagenumber;

        /// <summary>
        /// Gets or sets the position of the toolbar.
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue(typeof(Position), "Top")]
        [Category("Appearance")]
        public Position Position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// Sets the height of the toolbar buttons
        /// </summary>
        internal int ButtonHeight
        {
            get
            {
                // Zero counts as unset and becomes 40; negative values are kept as they are.
                if (_ButtonHeight == 0)
                {
                    _ButtonHeight = 40;
                }
                return _ButtonHeight;
            }
            set { _ButtonHeight = value; }
        }

        /// <summary>
        /// Sets the width of the toolbar buttons
        /// </summary>
        internal int ButtonWidth
        {
            get
            {
                // Same rule as ButtonHeight: 0 becomes 40.
                if (_ButtonWidth == 0)
                {
                    _ButtonWidth = 40;
                }
                return _ButtonWidth;
            }
            set { _ButtonWidth = value; }
        }

        /// <summary>
        /// Creates a new instance of the Toolbar.
        /// </summary>
        /// <param name="_ButtonSize">Button Size</param>
        /// <param name="_ButtonImageSize">Button Image Size</param>
        /// <param name="_visible">The Visibility</param>
        public ToolBar(int _ButtonSize, int _ButtonImageSize, bool _visible)
        {
            // Both ButtonWidth and ButtonHeight take _ButtonSize.
            this.ButtonWidth = _ButtonSize;
            this.ButtonHeight = _ButtonSize;
            // The parameterless constructor passes false, so a new toolbar starts with
            // InternalVisible set to "none".
            this.Visible = _visible;
        }

        /// <summary>
        /// Gets the visibilty options for various browser
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Appearance")]
        [Description("VisibilityOption")]
        [DefaultValue(typeof(VisibilityOptions), "")]
        [NotifyParentProperty(true)]
        public VisibilityOptions VisibilityOptions
        {
            get
            {
                // Created on first read, so the getter never returns null; with no setter, the
                // designer serializes its contents instead.
                if (_visibilityOptions == null)
                {
                    _visibilityOptions = new VisibilityOptions();
                }
                return _visibilityOptions;
            }
        }

        /// <summary>
        /// Gets the PageNumber
        /// </summary>
        [NotifyParentProperty(true)]
        [DefaultValue(typeof(PageNumber), "")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Appearance")]
        [Browsable(true)]
        public PageNumber PageNumber
        {
            get
            {
                // Created on first read, so the getter never returns null.
                if (_pagenumber == null)
                {
                    _pagenumber = new PageNumber();
                }
                return _pagenumber;
            }
        }

        /// <summary>
        /// Gets the First Page Button
        /// </summary>
        [Category("Appearance")]
        [Browsable(true)]
        [NotifyParentProperty(true)]
        [DefaultValue(typeof (ToolBarButton), "")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolBarButton FirstPage
        {
            get
            {
                // FirstPage is the only button with a setter; if null is assigned, a fresh default
                // button is created on the next read.
                if (_FirstPage == null)
                {
                    _FirstPage = new ToolBarButton();
                }
                return _FirstPage;
            }
            set { _FirstPage = value; }
        }

        /// <summary>
        /// Gets the Previous Page Button
        /// </summary>
        [NotifyParentProperty(true)]
        [Category("Appearance")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolBarButton PrevPage
        {
            get
            {
                if (_PrevPage == null)
                {
                    _PrevPage = new ToolBarButton();
                }
                return _PrevPage;
            }
        }

        /// <summary>
        /// Gets the Next Page Button
        /// </summary>
        [Category("Appearance")]
        [NotifyParentProperty(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolBarButton NextPage
        {
            get
            {
                if (_NextPage == null)
                {
                    _NextPage = new ToolBarButton();
                }
                return _NextPage;
            }
        }

        /// <summary>
        /// Gets the Last Page Button
        /// </summary>
        [Category("Appearance")]
        [NotifyParentProperty(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolBarButton LastPage
        {
            get
            {
                if (_LastPage == null)
                {
                    _LastPage = new ToolBarButton();
                }
                return _LastPage;
            }
        }

        /// <summary>
        /// Gets the Print Page Button
        /// </summary>
        [Category("Appearance")]
        [NotifyParentProperty(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolBarButton PrintPage
        {
            get
            {
                if (_PrintPage == null)
                {
                    _PrintPage = new ToolBarButton();
                }
                return _PrintPage;
            }
        }

        /// <summary>
        /// Gets the Save Page Button
        /// </summary>
        [Category("Appearance")]
        [NotifyParentProperty(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolBarButton SavePage
        {
            get
            {
                if (_SavePage == null)
                {
                    _SavePage = new ToolBarButton();
                }
                return _SavePage;
            }
        }

        /// <summary>
        /// Gets the Zoom Out Button
        /// </summary>
        [Category("Appearance")]
        [NotifyParentProperty(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolBarButton ZoomoutPage
        {
            get
            {
                if (_ZoomoutPage == null)
                {
                    _ZoomoutPage = new ToolBarButton();
                }
                return _ZoomoutPage;
            }
        }

        /// <summary>
        /// Gets the Zoom In Button
        /// </summary>
        [Category("Appearance")]
        [NotifyParentProperty(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ToolBarButton ZoominPage
        {
            get
            {
                if (_ZoominPage == null)
                {
                    _ZoominPage = new ToolBarButton();
                }
                return _ZoominPage;
            }
        }

        private bool _visible = true;
        private string _InternalVisible = "block";

        /// <summary>
        /// Setting Visible keeps InternalVisible in step as the CSS display value, "block" or
        /// "none".
        /// </summary>
        private bool Visible
        {
            get { return _visible; }
            set
            {
                if (value)
                {
                    _InternalVisible = "block";
                }
                else
                {
                    _InternalVisible = "none";
                }
                _visible = value;
            }
        }

        /// <summary>
        /// Read-only outside this class; it changes only through the private Visible setter.
        /// </summary>
        internal string InternalVisible
        {
            get { return _InternalVisible; }
        }

        /// <summary>
        /// Returns the invariant string representaion
        /// </summary>
        /// <returns>The Invariant string representation</returns>
        public override string ToString()
        {
            return this.ToString(CultureInfo.InvariantCulture);
        }

        public string ToString(CultureInfo culture)
        {
            // Delegates to the converter registered on this type, ToolBarConverter.
            return TypeDescriptor.GetConverter(this.GetType()).ConvertToString(null, culture, this);
        }
    }
}
