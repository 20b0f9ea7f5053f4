/*
 * Holds opacity and visibility settings for a viewer element and turns the Visibility choice into
 * a CSS display value, "block" or "none". The ExpandableObjectConverter lets the settings expand
 * as nested properties in a designer property grid. NotifyParentProperty marks changes as changes
 * to the owning control. The file also declares enums for dialog kinds, positions and visibility
 * modes, and a two-member dialog interface.
 */
using System;
using System.ComponentModel;

namespace Obretec.PDFOne.Controls.Web
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class VisibilityOptions
    {
        private float _hiddenStateOpacity;
        private Visibility _visibility;
        /// <summary>
        /// Chains to the three-argument constructor, which runs after the field initializers, so
        /// _shownStateOpacity ends at 0 here, not 1.
        /// </summary>
        public VisibilityOptions() : this(0, 0, Visibility.AlwaysOn) { }
        /// <summary>
        /// Caches the last computed display value; Auto never changes it, so it starts as "block".
        /// </summary>
        private string _InternalVisible = "block";
        private float _shownStateOpacity = 1;
        
        public VisibilityOptions(float hiddenStateOpacity, float shownStateOpacity, Visibility visisbility)
        {
            _hiddenStateOpacity = hiddenStateOpacity;
            _shownStateOpacity = shownStateOpacity;
            _visibility = visisbility;
        }
        /// <summary>
        /// True only for the default constructor's values; once ShownStateOpacity has been read,
        /// the stored 0 becomes 1 and this turns false.
        /// </summary>
        internal bool IsEmpty
        {
            get
            {
                return (_hiddenStateOpacity == 0) &&
                (_shownStateOpacity == 0) && (_visibility == Visibility.AlwaysOn);
            }
        }
        [NotifyParentProperty(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(float), "0")]
        public float HiddenStateOpacity
        {
            get { return _hiddenStateOpacity; }
            set { _hiddenStateOpacity = value; }
        }
        [NotifyParentProperty(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(float), "1")]
        public float ShownStateOpacity
        {
            get
            {
                // A stored 0 is treated as unset: after setting 0, reading returns 1 and also
                // writes 1 back to the field.
                if (_shownStateOpacity == 0)
                {
                    _shownStateOpacity = 1;
                }
                return _shownStateOpacity;
            }
            set { _shownStateOpacity = value; }
        }
        [Category("Appearance")]
        [DefaultValue(typeof(Visibility), "AlwaysOn")]
        [NotifyParentProperty(true)]
        public Visibility Visibility
        {
            get { return _visibility; }
            set { _visibility = value; }
        }
        internal string visibility
        {
            get
            {
                // Auto matches neither branch and returns the cached value: "block" at first, or
                // "none" if AlwaysOff was read before switching to Auto.
                if (_visibility == Visibility.AlwaysOff)
                {
                    _InternalVisible = "none";
                }
                else if (_visibility == Visibility.AlwaysOn)
                {
                    _InternalVisible = "block";
                }
                return _InternalVisible;
            }
        }    
        public override bool Equals(object obj)
        {
            VisibilityOptions visOpt = obj as VisibilityOptions;
            if (visOpt != null)
            {
                // Compares the raw shown opacity field, so the getter's 0-to-1 substitution does not
                // change the other object before the comparison.
                return ((visOpt.HiddenStateOpacity == _hiddenStateOpacity) && (visOpt._shownStateOpacity == _shownStateOpacity)
                    && (visOpt.Visibility == _visibility));
            }
            // Any argument that is not a VisibilityOptions, including null, uses object reference
            // equality, which gives false.
            return base.Equals(obj);
        }
        public override int GetHashCode()
        {
            // XORs the raw field hashes, the same fields Equals compares, so equal objects hash
            // alike.
            return _hiddenStateOpacity.GetHashCode() ^ _shownStateOpacity.GetHashCode() ^ _visibility.GetHashCode();
        }
        public override string ToString()
        {
            return ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
        public string ToString(System.Globalization.CultureInfo culture)
        {
            return "";
        }
    }
    enum DialogType
    {
        Password,
        Print,
        PrintProgress,
        PrintWaiting
    }
    interface IDialogBox
    {
        void PrepareDialog();
        string GetDialog();
    }
    public enum Position
    {
        Top,
        Bottom
    }
    public enum Visibility
    {
        AlwaysOn,
        AlwaysOff,
        Auto
    }
}
