#region #USING Directives

using System;
using System.Web;

#endregion

namespace Obretec.PDFOne.Controls.Web
{
    /// <summary>
    /// A class that converts ids in to proper ids
    /// </summary>
    class Convert
    {
        /// <summary>
        /// Prepares Id
        /// </summary>
        /// <param name="id">ID string</param>
        /// <returns>string</returns>
        public static string PreparePageID(string id)
        {
            // Each of ".", "=", "?" and "&" becomes "_", so a page path can serve as an element
            // id; e.g. "doc.pdf?p=1" gives "doc_pdf_p_1". A null id throws.
            id = id.Replace(".", "_"); //Internet Explorer doesn't like Ids with "." so converting it to "_"
            id = id.Replace("=", "_");
            id = id.Replace("?", "_");
            id = id.Replace("&", "_");
            return id;
        }
    }
}
