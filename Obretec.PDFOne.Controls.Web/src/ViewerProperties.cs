/*
 * Plain data holder for a page viewer's state: size, current page, load image and page source
 * identifiers.
 */
namespace Obretec.PDFOne.Controls.Web
{
    class ViewerProperties
    {
        public string LoadImage { get; set; }

        public double Height { get; set; }

        public double Width { get; set; }

        public int CurrentPage { get; set; }

        public string PageDefaultSrc { get; set; }

        public string PageUniqID { get; set; }
    }
}
