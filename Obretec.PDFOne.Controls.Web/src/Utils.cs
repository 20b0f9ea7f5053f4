/*
 * Helpers for rendering the viewer: text formatting, a CSS display value from a bool, and
 * measuring the toolbar's button images. The two toolbar measures walk all eight buttons of a
 * ToolBar. They load each image from the site's physical path and keep the largest height or
 * width, falling back to 40 pixels for a button with no image. Loading an image needs a current
 * HTTP request, since its path is mapped through HttpContext.Current.
 */
#region #USING Directives

using System;
using System.Linq;
using System.Drawing;
using System.Web;

#endregion

namespace Obretec.PDFOne.Controls.Web
{
    /// <summary>
    /// A utilities class
    /// </summary>
    class Utils
    {
        /// <summary>
        /// Converts the format and pagecount with the the output string
        /// </summary>
        /// <param name="str">Text string</param>
        /// <param name="pagecount">count</param>
        /// <returns>string</returns>
        internal static string ConvertFormat(string str, int pagecount)
        {
            // The %d is replaced only when the trimmed text ends with it, and then every %d is
            // replaced: "Page %d" with 5 gives " Page 5 ", while "Page %d of" comes back unchanged
            // as " Page %d of ". A null str throws NullReferenceException.
            if (str.Trim().EndsWith("%d"))
            {
                str = str.Trim().Replace("%d", pagecount.ToString());
            }
            // One space is padded on each side; input that was not substituted keeps its own outer
            // whitespace inside that padding.
            return " " + str + " ";
        }

        /// <summary>
        /// Convert from bool to string
        /// </summary>
        /// <param name="val">bool value</param>
        /// <returns>string</returns>
        internal static string Convert(bool val)
        {
            // Yields a CSS display value, the same pair of values ToolBar uses for
            // InternalVisible.
            if (val == true)
                return "block";
            else
                return "none";
        }

        /// <summary>
        /// Determines the largest button height 
        /// </summary>
        /// <param name="bar">Toolbar</param>
        /// <returns>Height</returns>
        internal int getAverageButtonHeight(ToolBar bar)
        {
            // Starts from the print button and keeps the larger value at each step, so the result
            // is the maximum height over the eight buttons; with no images set it is 40.
            int height = getBitmapHeight(bar.PrintPage.ImageURL);
            int t = this.getBitmapHeight(bar.SavePage.ImageURL);
            if (height < t)
            {
                height = t;
            }
            t = this.getBitmapHeight(bar.FirstPage.ImageURL);
            if (height < t)
            {
                height = t;
            }
            t = this.getBitmapHeight(bar.PrevPage.ImageURL);
            if (height < t)
            {
                height = t;
            }
            t = this.getBitmapHeight(bar.NextPage.ImageURL);
            if (height < t)
            {
                height = t;
            }
            t = this.getBitmapHeight(bar.LastPage.ImageURL);
            if (height < t)
            {
                height = t;
            }
            t = this.getBitmapHeight(bar.ZoominPage.ImageURL);
            if (height < t)
            {
                height = t;
            }
            t = this.getBitmapHeight(bar.ZoomoutPage.ImageURL);
            if (height < t)
            {
                height = t;
            }
            return height;
        }

        /// <summary>
        /// Determines the height of the image
        /// </summary>
        /// <param name="str">image url</param>
        /// <returns>height</returns>
        internal int getBitmapHeight(string str)
        {
            // An empty URL gives the fallback of 40. A non-empty one is mapped to a file path and
            // opened, and the Bitmap is disposed once its height is read. A missing or unreadable
            // file makes the Bitmap constructor throw.
            int height = 40;
            if (str != "")
            {

                using (Bitmap image = new Bitmap(HttpContext.Current.Server.MapPath(str)))
                {
                    height = image.Height;
                }
            }
            return height;
        }

        /// <summary>
        /// Determines the width of the image.
        /// </summary>
        /// <param name="str">image url</param>
        /// <returns>Width</returns>
        internal int getBitmapWidth(string str)
        {
            int width = 40;
            if (str != "")
            {
                using (Bitmap image = new Bitmap(HttpContext.Current.Server.MapPath(str)))
                {
                    width = image.Width;
                }
            }
            return width;
        }

        /// <summary>
        /// Determines the largest button width
        /// </summary>
        /// <param name="bar">Toolbar</param>
        /// <returns>Width</returns>
        internal int getAverageButtonWidth(ToolBar bar)
        {
            // The same maximum-of-eight walk as the height version, using image widths, so with no
            // images set it returns 40.
            int width = getBitmapWidth(bar.PrintPage.ImageURL);
            int t = this.getBitmapWidth(bar.SavePage.ImageURL);
            if (width < t)
            {
                width = t;
            }
            t = this.getBitmapWidth(bar.FirstPage.ImageURL);
            if (width < t)
            {
                width = t;
            }
            t = this.getBitmapWidth(bar.PrevPage.ImageURL);
            if (width < t)
            {
                width = t;
            }
            t = this.getBitmapWidth(bar.NextPage.ImageURL);
            if (width < t)
            {
                width = t;
            }
            t = this.getBitmapWidth(bar.LastPage.ImageURL);
            if (width < t)
            {
                width = t;
            }
            t = this.getBitmapWidth(bar.ZoominPage.ImageURL);
            if (width < t)
            {
                width = t;
            }
            t = this.getBitmapWidth(bar.ZoomoutPage.ImageURL);
            if (width < t)
            {
                width = t;
            }
            return width;
        }
    }
}
