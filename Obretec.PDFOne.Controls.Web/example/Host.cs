// Short host for the example site: Debian's xsp4 crashes at start under Mono 6.8, so this program
// creates the ASP.NET application with ApplicationHost and feeds it the requests an HttpListener
// takes on 127.0.0.1. Usage: mono bin/PDFViewer.Host.exe PORT
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace PDFViewerHost
{
    /// <summary>
    /// CreateApplicationHost builds this object inside the ASP.NET application's domain and returns
    /// a proxy to it, which MarshalByRefObject makes possible. Calls made through that proxy run in
    /// the application's domain.
    /// </summary>
    public class Host : MarshalByRefObject
    {
        static void Main(string[] args)
        {
            // The port argument is required: without it this line throws IndexOutOfRangeException,
            // and a value that is not a number throws FormatException.
            int port = int.Parse(args[0]);
            // The site root is two directories above the executable, so bin/PDFViewer.Host.exe
            // under /srv/site gives /srv/site.
            string site = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetFullPath(typeof(Host).Assembly.Location)));
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
            // Listen never returns, so Main stays blocked here for the life of the process.
            host.Listen(port);
        }

        public override object InitializeLifetimeService()
        {
            // A null lease never expires, so the proxy Main holds stays usable however long Listen
            // runs.
            return null;
        }

        // Runs inside the ASP.NET application's domain.
        public void Listen(int port)
        {
            HttpListener listener = new HttpListener();
            // The prefix binds only the loopback address, so the listener accepts no requests from
            // other machines.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:" + port + "/Default.aspx");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                // GetContext blocks until a request arrives, and each request is then handled on a
                // pool thread while the loop waits for the next. The context goes in as the work
                // item's state and is cast back inside.
                ThreadPool.QueueUserWorkItem(c => HttpRuntime.ProcessRequest(new ListenerWorkerRequest((HttpListenerContext)c)), context);
            }
        }
    }

    /// <summary>
    /// Adapts one listener request to ASP.NET. The body is read completely up front, and the whole
    /// response is buffered in memory and sent only at EndOfRequest.
    /// </summary>
    class ListenerWorkerRequest : SimpleWorkerRequest
    {
        readonly HttpListenerContext context;
        readonly byte[] body;
        readonly MemoryStream output = new MemoryStream();

        /// <summary>
        /// The base class gets the page and the query; its own output writer is TextWriter.Null
        /// because every send method below is overridden.
        /// </summary>
        public ListenerWorkerRequest(HttpListenerContext context)
            : base(Page(context.Request.RawUrl), Query(context.Request.RawUrl), TextWriter.Null)
        {
            this.context = context;
            MemoryStream input = new MemoryStream();
            // The request body is copied out in full here, before ASP.NET asks for it.
            context.Request.InputStream.CopyTo(input);
            body = input.ToArray();
        }

        static string Page(string rawUrl)
        {
            // "/" gives "Default.aspx", and "/viewer/Default.aspx?x=1" gives
            // "viewer/Default.aspx".
            string page = rawUrl.Split('?')[0].TrimStart('/');
            return page.Length == 0 ? "Default.aspx" : page;
        }

        static string Query(string rawUrl)
        {
            int q = rawUrl.IndexOf('?');
            // "/a?b=1&c" gives "b=1&c"; a URL with no '?' gives an empty query.
            return q < 0 ? "" : rawUrl.Substring(q + 1);
        }

        public override string GetHttpVerbName() { return context.Request.HttpMethod; }
        public override string GetRemoteAddress() { return context.Request.RemoteEndPoint.Address.ToString(); }
        public override int GetLocalPort() { return context.Request.LocalEndPoint.Port; }
        /// <summary>
        /// The known header's index is turned into its standard name, and the listener's header
        /// table is searched by that name.
        /// </summary>
        public override string GetKnownRequestHeader(int index) { return context.Request.Headers[GetKnownRequestHeaderName(index)]; }
        public override string GetUnknownRequestHeader(string name) { return context.Request.Headers[name]; }

        /// <summary>
        /// Passes on only the headers whose names are not among ASP.NET's known request headers, as
        /// name and value pairs.
        /// </summary>
        public override string[][] GetUnknownRequestHeaders()
        {
            var headers = new System.Collections.Generic.List<string[]>();
            foreach (string name in context.Request.Headers.AllKeys)
                if (GetKnownRequestHeaderIndex(name) < 0)
                    headers.Add(new[] { name, context.Request.Headers[name] });
            return headers.ToArray();
        }

        public override byte[] GetPreloadedEntityBody() { return body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        /// <summary>
        /// The constructor has preloaded the entire body, so there is never more to read and this
        /// returns 0.
        /// </summary>
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            context.Response.StatusCode = statusCode;
            context.Response.StatusDescription = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            // These two headers are dropped because EndOfRequest sets the length from the buffered
            // output, and a second value here would conflict with that framing.
            if (name.Equals("Content-Length", StringComparison.OrdinalIgnoreCase) || name.Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase))
                return;
            context.Response.AppendHeader(name, value);
        }

        /// <summary>
        /// Response bytes are only collected here; nothing reaches the client until EndOfRequest.
        /// </summary>
        public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream file = File.OpenRead(filename))
            {
                file.Seek(offset, SeekOrigin.Begin);
                // A negative length means the rest of the file: a 10000-byte file at offset 2000
                // gives 8000 bytes.
                byte[] data = new byte[length < 0 ? file.Length - offset : length];
                // Only as many bytes as this single Read returned are copied to the output.
                output.Write(data, 0, file.Read(data, 0, data.Length));
            }
        }

        /// <summary>
        /// Flushing does nothing, because the whole response goes out at once at the end.
        /// </summary>
        public override void FlushResponse(bool finalFlush) { }

        public override void EndOfRequest()
        {
            // The length has to be set before any body bytes are written to the output stream.
            context.Response.ContentLength64 = output.Length;
            output.WriteTo(context.Response.OutputStream);
            // Close sends the response and ends this request's context.
            context.Response.Close();
        }
    }
}
