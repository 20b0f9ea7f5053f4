/*
 * Runs the example PDF viewer site in a separate host process, which all tests of the class share
 * through an xUnit class fixture. Each test fetches pages and the PDFViewer.axd handler over HTTP.
 * Most tests first load Default.aspx to learn the document uid it embeds, then pass that uid back
 * to the handler.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

// Starts the example site's host (built into example/bin) on a free port of 127.0.0.1.
public class Site : IDisposable
{
    public readonly string Dir, Url;
    readonly Process host;

    public Site()
    {
        Dir = AppDomain.CurrentDomain.BaseDirectory;
        // Climbs parent directories from the test binary's folder; if no ancestor holds the
        // folder, Dir becomes null at the root and Path.Combine throws.
        while (!Directory.Exists(Path.Combine(Dir, "Obretec.PDFOne.Controls.Web")))
            Dir = Path.GetDirectoryName(Dir);
        Dir = Path.Combine(Dir, "Obretec.PDFOne.Controls.Web", "example");
        // Binding port 0 lets the system pick an unused port; the listener is stopped so the host
        // can bind that port.
        TcpListener free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        int port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        host = Process.Start(new ProcessStartInfo("mono", "bin/PDFViewer.Host.exe " + port) { WorkingDirectory = Dir, UseShellExecute = false, RedirectStandardOutput = true });
        // ReadLine blocks until the host prints its first line, so no test sends a request before
        // the server is listening.
        Assert.StartsWith("Listening", host.StandardOutput.ReadLine());
        Url = "http://127.0.0.1:" + port + "/";
    }

    public void Dispose()
    {
        // Runs once, after the last test of the class, because the fixture outlives the test
        // instances.
        host.Kill();
    }
}

public class SiteTests : IClassFixture<Site>
{
    readonly Site site;
    /// <summary>
    /// xUnit builds a new instance for each test, so ResponseHeaders read after a download belong
    /// to that test's own last request.
    /// </summary>
    readonly WebClient web = new WebClient();

    public SiteTests(Site site)
    {
        this.site = site;
    }

    string Get(string path) { return web.DownloadString(site.Url + path); }

    /// <summary>
    /// Returns the first hex-and-hyphen run after "uid=", or an empty string when the page has
    /// none.
    /// </summary>
    static string Uid(string page) { return Regex.Match(page, "uid=([0-9a-f-]+)").Groups[1].Value; }

    /// <summary>
    /// The part is escaped so that characters such as $ and ( match literally; matches do not
    /// overlap.
    /// </summary>
    static int Count(string text, string part) { return Regex.Matches(text, Regex.Escape(part)).Count; }

    [Fact]
    public void ShowsPdfWithToolbarPlaceholdersAndPagePngs()
    {
        string page = Get("Default.aspx");
        Assert.Contains("id='menuBar'", page);
        Assert.Contains("$create(Obretec.PDFOne.Controls.Web.Scripts.PDFViewerClient", page);
        Assert.Equal(2, Count(page, "<img class='page'"));
        byte[] png = web.DownloadData(site.Url + "PDFViewer.axd?&uid=" + Uid(page) + "&Page=2");
        Assert.Equal("image/png", web.ResponseHeaders["Content-Type"]);
        // Bytes 1 to 3 of the PNG signature spell PNG; byte 0 is not ASCII.
        Assert.Equal("PNG", Encoding.ASCII.GetString(png, 1, 3));
        // a 612 x 792 point page at the viewer's 120 dpi
        Assert.Equal(1020, png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19]);
        // The height follows at bytes 20 to 23: 792 / 72 * 120 = 1320.
        Assert.Equal(1320, png[20] << 24 | png[21] << 16 | png[22] << 8 | png[23]);
    }

    [Fact]
    public void PrintPageLoadsEveryPageImage()
    {
        string uid = Uid(Get("Default.aspx"));
        string print = Get("PDFViewer.axd?&uid=" + uid + "&isprint=1&printDPI=150");
        Assert.Equal(2, Count(print, "<img class='pages'"));
        // The print page's image sources carry the printDPI value as dpi and mark themselves with
        // prnt=1.
        Assert.Contains("src='PDFViewer.axd?&uid=" + uid + "&dpi=150&Page=1&prnt=1'", print);
        Assert.Contains("onload='printIframe();'", print);
        Assert.Contains("<input type='hidden' id='PagesCount' value='2'>", print);
    }

    [Fact]
    public void DownloadStreamsThePdfAsAttachment()
    {
        string uid = Uid(Get("Default.aspx"));
        // With download=1 the handler returns the file unchanged, so it must equal sample.pdf byte
        // for byte.
        byte[] pdf = web.DownloadData(site.Url + "PDFViewer.axd?&uid=" + uid + "&isprint=1&download=1");
        Assert.Equal(File.ReadAllBytes(Path.Combine(site.Dir, "sample.pdf")), pdf);
        Assert.Equal("attachment; filename=\"" + uid + ".pdf\"", web.ResponseHeaders["Content-Disposition"]);
    }

    [Fact]
    public void PasswordRightAndWrong()
    {
        string page = Get("Default.aspx?file=protected");
        // A hidden element whose content is 1 tells the page that the document needs a password.
        Assert.Contains("id='ispassword' style='display:none;height:1px;width:1px;'>1<", page);
        string ask = "PDFViewer.axd?&uid=" + Uid(page) + "&password=";
        // A wrong password yields an empty body, not an error status.
        Assert.Equal("", Get(ask + "wrong"));
        string answer = Get(ask + "secret");
        Assert.EndsWith(",\"2\"]", answer);
        Assert.Equal(2, Count(answer, "class=\\u0027page\\u0027"));
        // the page's NeedPassword handler gives the password while loading
        Assert.Contains("id='pagecount' value='2'", Get("Default.aspx?file=protected&password=secret"));
    }

    [Fact]
    public void PostbackKeepsToolbarSetInCode()
    {
        string page = Get("Default.aspx");
        NameValueCollection form = new NameValueCollection { { "Again", "Post back" } };
        // The postback only gets through when it carries the first page's view state and event
        // validation values; a field the regex cannot find is sent empty.
        foreach (string field in new[] { "__VIEWSTATE", "__EVENTVALIDATION" })
            form.Add(field, Regex.Match(page, "id=\"" + field + "\" value=\"([^\"]*)\"").Groups[1].Value);
        string back = Encoding.UTF8.GetString(web.UploadValues(site.Url + "Default.aspx", form));
        // These checks show that toolbar settings made in code survive the postback.
        Assert.Contains("background-color:#4682B4;", back);
        Assert.Contains("title=\"Print\"", back);
        Assert.Contains("'> of 2 </span>", back);
        Assert.Contains("display:none\" /></td></tr>", back);
    }
}
