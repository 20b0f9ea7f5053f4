/*
 * Converts a toolbar to a JSON array of strings and back. The converter uses a fixed field order:
 * position, background, four fields for each of the eight buttons, the page edit and label fields,
 * then the opacities and the visibility. ConvertTo and ConvertFrom walk that order in step, so a
 * field added to one must be added to the other at the same position. A null toolbar converts to
 * "", and "" converts back to a new default toolbar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Web.Script.Serialization;

namespace Obretec.PDFOne.Controls.Web
{
    /// <summary>
    /// Turns a ToolBar into one string and back, so view state keeps a toolbar set in code and
    /// ToolBar.ToString() can tell a changed toolbar. It never calls ToolBar.ToString(), which calls here.
    /// </summary>
    public class ToolBarConverter : ExpandableObjectConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
        }

        /// <summary>
        /// Both directions use this array to pair stored values with buttons, so its order is part
        /// of the format.
        /// </summary>
        static ToolBarButton[] Buttons(ToolBar bar)
        {
            return new[] { bar.SavePage, bar.PrintPage, bar.FirstPage, bar.PrevPage, bar.NextPage, bar.LastPage, bar.ZoominPage, bar.ZoomoutPage };
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType != typeof(string))
                return base.ConvertTo(context, culture, value, destinationType);
            ToolBar bar = value as ToolBar;
            if (bar == null)
                return "";
            // Colours are written with ColorTranslator.ToHtml, and FromHtml reads them back.
            List<string> v = new List<string> { bar.Position.ToString(), ColorTranslator.ToHtml(bar.BackgroundColor) };
            foreach (ToolBarButton b in Buttons(bar))
            {
                v.Add(b.Visible.ToString());
                v.Add(b.ImageURL);
                v.Add(b.Tooltip);
                v.Add(b.DefaultImageURL);
            }
            CurrentPageEdit edit = bar.PageNumber.CurrentPageEdit;
            PageCountLabel label = bar.PageNumber.PageCountLabel;
            // The opacities use the "R" format with the invariant culture so that they parse back
            // exactly, whatever the current culture. The list ends at 44 entries: 2 + 8×4 + 10.
            v.AddRange(new[] { ColorTranslator.ToHtml(edit.FontColor), ColorTranslator.ToHtml(edit.BackgroundColor), edit.Visible.ToString(), edit.Tooltip,
                ColorTranslator.ToHtml(label.FontColor), label.Visible.ToString(), label.Format,
                bar.VisibilityOptions.HiddenStateOpacity.ToString("R", CultureInfo.InvariantCulture),
                bar.VisibilityOptions.ShownStateOpacity.ToString("R", CultureInfo.InvariantCulture), bar.VisibilityOptions.Visibility.ToString() });
            return new JavaScriptSerializer().Serialize(v);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string s = value as string;
            if (s == null)
                return base.ConvertFrom(context, culture, value);
            ToolBar bar = new ToolBar();
            // Blank or whitespace-only text yields a default toolbar, which mirrors the "" that
            // ConvertTo writes for null.
            if (s.Trim().Length == 0)
                return bar;
            // The index i advances in the same order ConvertTo wrote. A list shorter than 44
            // entries throws ArgumentOutOfRangeException partway through, and a bad enum name or
            // bool throws from its parse.
            List<string> v = new JavaScriptSerializer().Deserialize<List<string>>(s);
            int i = 0;
            bar.Position = (Position)Enum.Parse(typeof(Position), v[i++]);
            bar.BackgroundColor = ColorTranslator.FromHtml(v[i++]);
            foreach (ToolBarButton b in Buttons(bar))
            {
                b.Visible = bool.Parse(v[i++]);
                b.ImageURL = v[i++];
                b.Tooltip = v[i++];
                b.DefaultImageURL = v[i++];
            }
            CurrentPageEdit edit = bar.PageNumber.CurrentPageEdit;
            edit.FontColor = ColorTranslator.FromHtml(v[i++]);
            edit.BackgroundColor = ColorTranslator.FromHtml(v[i++]);
            edit.Visible = bool.Parse(v[i++]);
            edit.Tooltip = v[i++];
            PageCountLabel label = bar.PageNumber.PageCountLabel;
            label.FontColor = ColorTranslator.FromHtml(v[i++]);
            label.Visible = bool.Parse(v[i++]);
            label.Format = v[i++];
            // The invariant culture matches the format the opacities were written in.
            bar.VisibilityOptions.HiddenStateOpacity = float.Parse(v[i++], CultureInfo.InvariantCulture);
            bar.VisibilityOptions.ShownStateOpacity = float.Parse(v[i++], CultureInfo.InvariantCulture);
            bar.VisibilityOptions.Visibility = (Visibility)Enum.Parse(typeof(Visibility), v[i++]);
            return bar;
        }
    }
}
