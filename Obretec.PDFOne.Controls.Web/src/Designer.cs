namespace Obretec.PDFOne.Controls.Web.Designer
{
    // Named by PDFViewer.cs's using directive; the designer classes themselves live in the parent namespace.
}
