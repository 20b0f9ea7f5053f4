// Stand-in for the PDF engine that the web viewer (Obretec.PDFOne.Controls.Web) runs on: the maker's
// library can't be had. It holds only what the viewer calls. Loading, page count, page sizes,
// encryption and passwords are handed to PdfPig; Save writes the loaded document; drawing a page
// is a renderer's work and is not rebuilt: RenderOnGraphics paints the page's area plainly.
// The licence key handed in is kept; this stand-in makes no key and accepts none of its own.
using System;
using System.Drawing;
using System.IO;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Exceptions;

namespace Obretec.PDFOne
{
    public enum PDFMeasurementUnit
    {
        Points
    }

    public delegate void PasswordRequiredEventHandler(object sender, ref string password, ref bool continueLoading);

    public class CstPDFPage
    {
        readonly double width, height;

        internal CstPDFPage(double width, double height)
        {
            this.width = width;
            this.height = height;
        }

        public float GetWidth(PDFMeasurementUnit unit)
        {
            return (float)width;
        }

        public float GetHeight(PDFMeasurementUnit unit)
        {
            return (float)height;
        }
    }

    public class CstPDFDoc
    {
        byte[] data;
        CstPDFPage[] pages = new CstPDFPage[0];

        public event PasswordRequiredEventHandler PasswordRequired;

        public void Load(byte[] bytes)
        {
            PdfDocument pdf;
            try
            {
                pdf = PdfDocument.Open(bytes);
            }
            catch (PdfDocumentEncryptedException)
            {
                string password = null;
                bool continueLoading = true;
                if (PasswordRequired != null)
                    PasswordRequired(this, ref password, ref continueLoading);
                if (!continueLoading)
                    throw;
                pdf = PdfDocument.Open(bytes, new ParsingOptions { Password = password ?? "" });
            }
            using (pdf)
            {
                CstPDFPage[] read = new CstPDFPage[pdf.NumberOfPages];
                for (int i = 0; i < read.Length; i++)
                {
                    var page = pdf.GetPage(i + 1);
                    read[i] = new CstPDFPage(page.Width, page.Height);
                }
                pages = read;
            }
            data = bytes;
        }

        public int GetPageCount()
        {
            return pages.Length;
        }

        public CstPDFPage GetPage(int pageNumber)
        {
            return pages[pageNumber - 1];
        }

        public void Save(Stream stream)
        {
            stream.Write(data, 0, data.Length);
        }
    }

    public class ExPlusPDFDoc : CstPDFDoc
    {
        public void RenderOnGraphics(Graphics g, int pageNumber, float dpi)
        {
            g.Clear(Color.White);
        }
    }

    public class PDFDocument : ExPlusPDFDoc
    {
        readonly string licenseKey;

        public PDFDocument()
        {
        }

        public PDFDocument(string licenseKey)
        {
            this.licenseKey = licenseKey;
        }
    }
}
