<%@ Page Language="C#" %>
<%@ Register Assembly="Obretec.PDFOne.Controls.Web" Namespace="Obretec.PDFOne.Controls.Web" TagPrefix="pdf" %>
<script runat="server">
    // ?file=protected shows the password-protected sample; ?password=... answers its NeedPassword event.
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            Viewer.ToolBar.BackgroundColor = System.Drawing.Color.SteelBlue;
            Viewer.ToolBar.PrintPage.Tooltip = "Print";
            Viewer.ToolBar.ZoomoutPage.Visible = false;
            Viewer.ToolBar.PageNumber.PageCountLabel.Format = " of %d ";
        }
        Viewer.LoadDocument(Server.MapPath(Request["file"] == "protected" ? "protected.pdf" : "sample.pdf"));
    }

    void Viewer_NeedPassword(object sender, ref string password)
    {
        password = Request["password"];
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>PDF viewer example</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <pdf:PDFViewer ID="Viewer" runat="server" Height="800px" Width="600px" OnNeedPassword="Viewer_NeedPassword" />
        <asp:Button ID="Again" runat="server" Text="Post back" />
    </form>
</body>
</html>
