/*
 * Renders an ASP.NET Web Forms PDF viewer control. The same class also acts as the HTTP handler
 * for the page images, downloads, print markup and password submissions that the viewer asks for.
 * A host page calls one of the LoadDocument overloads, which parse the PDF and put it in the
 * application Cache under a GUID key kept in ViewState. When parsing needs a password, the raw
 * bytes are cached under that key instead. CreateChildControls reads the cache entry to build
 * either page placeholders or a password overlay, and Render and RenderContents write the toolbar,
 * hidden inputs and client hook. The generated URLs point at PDFViewer.axd with that key, and
 * ProcessRequest uses the key to return PNG pages, the PDF file, print markup, or JSON after a
 * password is posted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Handlers;
using System.Web.Caching;
using System.ComponentModel.Design;
using System.Web.Script.Serialization;
using System.Web.Security;
using System.IO;
using Obretec.PDFOne.Controls.Web.Designer;
using System.Drawing.Design;

namespace Obretec.PDFOne.Controls.Web
{
    [DefaultProperty("Document"), ToolboxData("<{0}:PDFViewer runat=server Height=800px Width=600px></{0}:PDFViewer>"), Designer(typeof(PDFViewerDesigner)), ToolboxBitmap(typeof(resfinder), "Obretec.PDFOne.Controls.Web.Images.PDFViewer.png")]
    public class PDFViewer : CompositeControl, IScriptControl, IHttpHandler, INamingContainer
    {
        /// <summary>
        /// Scrolling container that CreateChildControls fills with page placeholder markup or with
        /// password-state markup; its ClientID goes to the client script as CreateDivID.
        /// </summary>
        HtmlGenericControl createDiv = new HtmlGenericControl("Div");
        /// <summary>
        /// Zero-sized iframe with the fixed id and name 'pdfe-prntf'; it is rendered last in
        /// RenderContents and its ClientID is passed to the client script as printdivID.
        /// </summary>
        HtmlGenericControl printdiv = new HtmlGenericControl("iframe");
        /// <summary>
        /// Overlay holding the password prompt; it is filled only when the cache entry is a raw
        /// byte array rather than a parsed document.
        /// </summary>
        HtmlGenericControl passwordDiv = new HtmlGenericControl("Div");
        /// <summary>
        /// Backing field for MyUniqueID; the empty string means no GUID has been generated yet for
        /// this instance.
        /// </summary>
        string m_UniqueID = string.Empty;
        /// <summary>
        /// Set by doc_PasswordRequired while Load runs. The LoadDocument catch blocks read it to
        /// choose between caching the raw bytes and rethrowing. Nothing in this class resets it, so
        /// once set on an instance it stays true.
        /// </summary>
        bool IsPasswordProtected = false;
        /// <summary>
        /// Bytes read by the stream and file overloads; the same array is what gets cached when a
        /// password is required, so ProcessRequest can parse it again later.
        /// </summary>
        byte[] InputPDFStream;
        /// <summary>
        /// Carries the handler URL prefix and page count from CreateChildControls, or from the
        /// password branch of ProcessRequest, to the hidden inputs that Render writes.
        /// </summary>
        ControlStateData Source = new ControlStateData();        
        /// <summary>
        /// Document instance created by ActivateLicense, or lazily by the stream, byte and
        /// single-file LoadDocument overloads when it is still null.
        /// </summary>
        PDFDocument doc = null;


        #region Properties

        /// <summary>
        /// Name of the window property that the client object is published under. It is stored in
        /// ViewState and becomes "pdfViewer" on the first read when unset. RenderContents writes a
        /// TestFf function that assigns window[name], and the same name is sent as the 'client'
        /// descriptor property.
        /// </summary>
        [Localizable(true), DefaultValue(""), Category("Appearance")]
        public string ClientObjectName
        {
            get
            {
                if (ViewState["_ClientObjectName"] == null)
                {
                    ViewState["_ClientObjectName"] = "pdfViewer";
                }
                return (string)ViewState["_ClientObjectName"];
            }
            set
            {
                ViewState["_ClientObjectName"] = value;
            }
        }

        /// <summary>
        /// Generates a GUID string on first use per control instance; it becomes the Cache key and
        /// the uid query value. The field is not in ViewState, so a new instance on a postback gets
        /// a fresh GUID. A key from an earlier request survives only through DocumentUid.
        /// </summary>
        private string MyUniqueID
        {
            get
            {
                if (m_UniqueID == string.Empty)
                {
                    m_UniqueID = Guid.NewGuid().ToString();
                }
                return m_UniqueID;
            }
        }

        ViewerPreferences _viewerPreferences;
        /// <summary>
        /// Created on first access. CreateChildControls copies its Password.AttemptCount and
        /// Password.ShowDialog values into hidden divs for the client.
        /// </summary>
        [NotifyParentProperty(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), PersistenceMode(PersistenceMode.InnerProperty), Category("Appearance"), Description("Viewer Preferences")]
        public ViewerPreferences ViewerPreferences
        {
            get
            {
                if (_viewerPreferences == null)
                {
                    _viewerPreferences = new ViewerPreferences();
                }
                return _viewerPreferences;
            }
        }

        /// <summary>
        /// The first read copies base.Height into ViewState["_height"], and later reads return that
        /// stored Unit. The setter keeps ViewState and the base style in step.
        /// </summary>
        [Localizable(true), DefaultValue(""), Category("Appearance")]
        public override Unit Height
        {
            get
            {
                if (ViewState["_height"] == null)
                {
                    ViewState["_height"] = base.Height;
                }
                return (Unit)ViewState["_height"];
            }
            set
            {
                ViewState["_height"] = value;
                base.Height = value;
            }
        }

        /// <summary>
        /// Same scheme as Height: ViewState["_width"] is seeded from base.Width on the first read,
        /// and the setter writes both.
        /// </summary>
        [Localizable(true), DefaultValue(""), Category("Appearance")]
        public override Unit Width
        {
            get
            {
                if (ViewState["_width"] == null)
                {
                    ViewState["_width"] = base.Width;
                }
                return (Unit)ViewState["_width"];
            }
            set
            {
                ViewState["_width"] = value;
                base.Width = value;
            }
        }

        /// <summary>
        /// Computed once and then kept in ViewState. It looks up the cache entry by DocumentUid and
        /// asks the parsed document for its page count. When there is no uid, or the entry is raw
        /// bytes or missing, it stores 0. Because the stored value sticks, later changes to the
        /// cache entry are not reflected while that ViewState value remains.
        /// </summary>
        public int PageCount
        {
            get
            {
                if (ViewState["_pagecount"] == null)
                {
                    if (DocumentUid != null)
                    {
                        object cached = HttpContext.Current.Cache[DocumentUid];

                        if (cached is PDFDocument)
                            ViewState["_pagecount"] = ((CstPDFDoc)((PDFDocument)cached)).GetPageCount();
                        else
                            ViewState["_pagecount"]=0;
                    }
                    else
                        ViewState["_pagecount"] = 0;
                }
                return int.Parse((ViewState["_pagecount"]).ToString());
            }
        }

        /// <summary>
        /// Handler URL prefix ending in '&amp;Page=' so that a page number can be appended, e.g.
        /// 'PDFViewer.axd?&amp;uid=&lt;guid&gt;&amp;Page=3'. It is set in CreateChildControls and
        /// in the password branch of ProcessRequest.
        /// </summary>
        internal string path = null;
        internal int pagecount = 0;

        /// <summary>
        /// Defaults to Auto on the first read. CreateChildControls turns it into an overflow CSS
        /// rule on createDiv.
        /// </summary>
        [Bindable(true), Localizable(true), DefaultValue(""), Category("Appearance")]
        public ScrollBars ScrollBars
        {
            get
            {
                if (ViewState["_scrollbar"] == null)
                {
                    ViewState["_scrollbar"] = ScrollBars.Auto;
                }
                return (ScrollBars)ViewState["_scrollbar"];
            }
            set
            {
                ViewState["_scrollbar"] = value;
            }
        }

        /// <summary>
        /// Page number passed as CurrentPage to the client descriptor and to ViewerProperties; it
        /// starts at 1.
        /// </summary>
        internal int cp = 1;
        internal int _pages = 1;

        int CurrentPage
        {
            get
            {
                return cp;
            }
            set
            {
                cp = value;
            }
        }

        ToolBar toolBars;
        
        /// <summary>
        /// Created on demand. LoadViewState may replace the instance with one restored from
        /// ViewState, so a reference taken before that point can end up pointing at an object that
        /// is no longer used.
        /// </summary>
        [NotifyParentProperty(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), PersistenceMode(PersistenceMode.InnerProperty), Category("Appearance"), Description("ToolBar panel"), DefaultValue(typeof(ToolBar), "")]
        public ToolBar ToolBar
        {
            get
            {
                if (toolBars == null)
                {
                    toolBars = new ToolBar();
                }
                return toolBars;
            }
        }

        /// <summary>
        /// Makes the outer element that base.Render writes a div.
        /// </summary>
        [Category("Appearance"), Localizable(true)]
        protected override HtmlTextWriterTag TagKey
        {
            get
            {
                return HtmlTextWriterTag.Div;
            }
        }

        [Category("Appearance"), Localizable(true)]
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        [Category("Appearance"), Localizable(true)]
        public override Color BorderColor
        {
            get
            {
                return base.BorderColor;
            }
            set
            {
                base.BorderColor = value;
            }
        }

        /// <summary>
        /// Until a value is assigned through this property, every read forces base.BorderStyle to
        /// Solid. The ViewState key only records that an explicit value was set.
        /// </summary>
        [Localizable(true), Category("Appearance")]
        public override BorderStyle BorderStyle
        {
            get
            {
                if (ViewState["_borderStyle"] == null)
                {
                    base.BorderStyle = BorderStyle.Solid;
                }
                return base.BorderStyle;
            }
            set
            {
                base.BorderStyle = value;
                ViewState["_borderStyle"] = value;
            }
        }

        /// <summary>
        /// Same pattern as BorderStyle: without an explicit value each read sets the base width to
        /// Unit.Parse("1"), which is 1 pixel.
        /// </summary>
        [Localizable(true), Category("Appearance")]
        public override Unit BorderWidth
        {
            get
            {
                if (ViewState["_borderWidth"] == null)
                {
                    base.BorderWidth = Unit.Parse("1");
                }
                return base.BorderWidth;
            }
            set
            {
                ViewState["_borderWidth"] = value;
                base.BorderWidth = value;
            }
        }

        [Localizable(true), Category("Appearance")]
        public override string CssClass
        {
            get
            {
                return base.CssClass;
            }
            set
            {
                base.CssClass = value;
            }
        }

        /// <summary>
        /// Passed to the PDFDocument constructor; it stays null unless ActivateLicense has been
        /// called.
        /// </summary>
        string licenseKey;
        /// <summary>
        /// Set in OnPreRender and used in Render, so Render outside design mode depends on
        /// OnPreRender having run first.
        /// </summary>
        ScriptManager scriptmgr;
        HiddenField hdncurrentPage;
        HiddenField hdnpageCount;

        /// <summary>
        /// WebResource URLs resolved in OnInit. The image URLs are copied to toolbar defaults, load
        /// is used for page placeholders, and progressURL is used in the print progress overlay.
        /// </summary>
        string progressURL,save, first, prev, next, last, print, zoomin, zoomout,load;

        /// <summary>
        /// Built in CreateChildControls. Their ClientIDs feed the script descriptor, so
        /// GetScriptDescriptors requires CreateChildControls to have run.
        /// </summary>
        ImageButton nextImgBtn;
        ImageButton firstImgBtn;
        ImageButton prevImgBtn;
        ImageButton lastImgBtn;
        ImageButton printImgBtn;
        ImageButton zoominImgBtn;
        ImageButton zoomoutImgBtn;
        ImageButton saveImgBtn;

        #endregion

        #region Methods

        /// <summary>
        /// Stores the key and replaces the doc field with a licensed document. The stream, byte and
        /// single-file overloads create a document only when the field is null, so this has to be
        /// called before them for their document to carry the key.
        /// </summary>
        public void ActivateLicense(string licenseKey)
        {
            try
            {
                this.licenseKey = licenseKey;
                doc = new PDFDocument(licenseKey);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
               
        /// <summary>
        /// Caches a document that has already been built, under this control's uid, and rebuilds
        /// the children immediately. A null argument is replaced by a new document using the stored
        /// license key. The parameter shadows the doc field, which is left untouched. Unlike the
        /// other overloads, no parsing happens and no password handler is attached.
        /// </summary>
        public void LoadDocument(PDFDocument doc)
        {
            if (doc == null)
                doc = new PDFDocument(licenseKey);

            // The uid stored in ViewState is what lets later postbacks, PageCount and
            // CreateChildControls find this cache entry.
            String uid = MyUniqueID;
            DocumentUid = uid;
             // Cache.Add keeps an existing item with the same key instead of replacing it. The
             // dependency on the 'temps' path under the application base directory evicts the
             // entry when that path changes. With no absolute or sliding expiration, the entry
             // otherwise leaves only through Remove or memory pressure.
             HttpContext.Current.Cache.Add(uid, doc,
                    new CacheDependency
                    (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                    System.Web.Caching.Cache.NoAbsoluteExpiration,
                    System.Web.Caching.Cache.NoSlidingExpiration,
                    CacheItemPriority.AboveNormal, null);

             // Marking the children stale and calling EnsureChildControls runs CreateChildControls
             // again right away, so createDiv gets placeholders for the newly cached document.
             ChildControlsCreated = false;
             EnsureChildControls();
        }

        /// <summary>
        /// Reads the stream into InputPDFStream and parses it into the doc field. The handler is
        /// attached before Load so that a password request can set IsPasswordProtected. On success
        /// the parsed document is cached. If Load throws after a password request, the raw bytes
        /// are cached instead. Any other failure propagates and leaves DocumentUid unset.
        /// </summary>
        public void LoadDocument(Stream stream)
        {
            if (doc == null)
                doc = new PDFDocument(licenseKey);

            ((CstPDFDoc)doc).PasswordRequired += new PasswordRequiredEventHandler(doc_PasswordRequired);

            // The buffer is sized from stream.Length, so the stream must support Length; the bytes
            // are taken with a single Read call.
            InputPDFStream = new byte[stream.Length];
            stream.Read(InputPDFStream, 0, InputPDFStream.Length);

            String uid = MyUniqueID;

            try
            {
                ((CstPDFDoc)doc).Load(InputPDFStream);
                DocumentUid = uid;

                HttpContext.Current.Cache.Add(uid, doc,
                   new CacheDependency
                   (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                   System.Web.Caching.Cache.NoAbsoluteExpiration,
                   System.Web.Caching.Cache.NoSlidingExpiration,
                   CacheItemPriority.AboveNormal, null);
            }
            catch
            {
                // True only when the PasswordRequired event fired during Load; this is how a
                // password failure is told apart from other parse errors.
                if (IsPasswordProtected)
                {
                    DocumentUid = uid;
                    HttpContext.Current.Cache.Add(uid, InputPDFStream,
                   new CacheDependency
                   (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                   System.Web.Caching.Cache.NoAbsoluteExpiration,
                   System.Web.Caching.Cache.NoSlidingExpiration,
                   CacheItemPriority.AboveNormal, null);
                }
                else
                    throw;
            }

            // This only marks the children as stale; they are rebuilt the next time
            // EnsureChildControls runs, for example before rendering.
            ChildControlsCreated = false;
        }

        /// <summary>
        /// Same flow as the stream overload, parsing the caller's array directly. When a password
        /// is required, that same array object is what goes into the cache.
        /// </summary>
        public void LoadDocument(byte[] ByteArray)
        {
            if (doc == null)
                doc = new PDFDocument(licenseKey);

            ((CstPDFDoc)doc).PasswordRequired += new PasswordRequiredEventHandler(doc_PasswordRequired);

            String uid = MyUniqueID;

            try
            {
                ((CstPDFDoc)doc).Load(ByteArray);
                DocumentUid = uid;
                

                HttpContext.Current.Cache.Add(uid, doc,
                   new CacheDependency
                   (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                   System.Web.Caching.Cache.NoAbsoluteExpiration,
                   System.Web.Caching.Cache.NoSlidingExpiration,
                   CacheItemPriority.AboveNormal, null);
            }
            catch
            {
                if (IsPasswordProtected)
                {
                    DocumentUid = uid;
                    HttpContext.Current.Cache.Add(uid, ByteArray,
                   new CacheDependency
                   (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                   System.Web.Caching.Cache.NoAbsoluteExpiration,
                   System.Web.Caching.Cache.NoSlidingExpiration,
                   CacheItemPriority.AboveNormal, null);
                }
                else
                    throw;
            }

            ChildControlsCreated = false;
        }        

        /// <summary>
        /// Reads the whole file and parses it into the supplied document, or into a new licensed
        /// document when the argument is null, rather than into the doc field. Success and password
        /// outcomes are cached just as in the other overloads.
        /// </summary>
        public void LoadDocument(PDFDocument doc, string fileName)
        {
            if (doc == null)
                doc = new PDFDocument(licenseKey);

            ((CstPDFDoc)doc).PasswordRequired += new PasswordRequiredEventHandler(doc_PasswordRequired);

            // The using block closes the file before parsing starts; the buffer is sized from the
            // file length.
            using (FileStream fs = File.OpenRead(fileName))
            {
                InputPDFStream = new byte[fs.Length];
                fs.Read(InputPDFStream, 0, InputPDFStream.Length);
            }

            String uid = MyUniqueID;

            try
            {
                ((CstPDFDoc)doc).Load(InputPDFStream);
                DocumentUid = uid;

                HttpContext.Current.Cache.Add(uid, doc,
                  new CacheDependency
                  (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                  System.Web.Caching.Cache.NoAbsoluteExpiration,
                  System.Web.Caching.Cache.NoSlidingExpiration,
                  CacheItemPriority.AboveNormal, null);
            }
            catch
            {
                if (IsPasswordProtected)
                {
                    DocumentUid = uid;
                    HttpContext.Current.Cache.Add(uid, InputPDFStream,
                   new CacheDependency
                   (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                   System.Web.Caching.Cache.NoAbsoluteExpiration,
                   System.Web.Caching.Cache.NoSlidingExpiration,
                   CacheItemPriority.AboveNormal, null);
                }
                else
                    throw;
            }

            ChildControlsCreated = false;
        }

        /// <summary>
        /// Reads the whole file into InputPDFStream and parses it with the doc field, creating that
        /// field on first use. The caching and password fallback match the stream overload.
        /// </summary>
        public void LoadDocument(string fileName)        
        {
            if (doc == null)
                doc = new PDFDocument(licenseKey);

            ((CstPDFDoc)doc).PasswordRequired += new PasswordRequiredEventHandler(doc_PasswordRequired);

            using (FileStream fs = File.OpenRead(fileName))
            {
                InputPDFStream = new byte[fs.Length];
                fs.Read(InputPDFStream, 0, InputPDFStream.Length);
            }

            String uid = MyUniqueID;

            try
            {
                ((CstPDFDoc)doc).Load(InputPDFStream);
                DocumentUid = uid;

                HttpContext.Current.Cache.Add(uid, doc,
                  new CacheDependency
                  (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                  System.Web.Caching.Cache.NoAbsoluteExpiration,
                  System.Web.Caching.Cache.NoSlidingExpiration,
                  CacheItemPriority.AboveNormal, null);
            }
            catch
            {
                if (IsPasswordProtected)
                {
                    DocumentUid = uid;
                    HttpContext.Current.Cache.Add(uid, InputPDFStream,
                   new CacheDependency
                   (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                   System.Web.Caching.Cache.NoAbsoluteExpiration,
                   System.Web.Caching.Cache.NoSlidingExpiration,
                   CacheItemPriority.AboveNormal, null);
                }
                else
                    throw;
            }

            ChildControlsCreated = false;
        }

        /// <summary>
        /// Removes the cache entry for the stored uid and clears the uid and the 'divContent'
        /// ViewState key. After this, DocumentUid returns null, so CreateChildControls falls back
        /// to looking up MyUniqueID.
        /// </summary>
        internal void CloseDocument()
        {
            if (ViewState["_doc"] != null)
            {
                string uid = ViewState["_doc"].ToString();
                HttpContext.Current.Cache.Remove(uid);
            }
            
            ViewState["_doc"] = null;
            ViewState["divContent"] = null;            
        }

        /// <summary>
        /// ViewState-backed key that links this control, across postbacks, to its Cache entry. It
        /// is null until a LoadDocument call caches something, and null again after CloseDocument.
        /// </summary>
        private string DocumentUid
        {
            get
            {
                string uid = null;
                if (ViewState["_doc"] != null)
                {
                    uid = ViewState["_doc"].ToString();
                }
                return (uid);
            }
            set
            {
                ViewState["_doc"] = value;
            }
        }

        #endregion

        /// <summary>
        /// Lets the host supply a password by assigning to the ref parameter.
        /// </summary>
        public delegate void NeedPasswordEventHandler(object sender, ref string password);

        public event NeedPasswordEventHandler NeedPassword;

        /// <summary>
        /// Forwards the document's password request to NeedPassword. Whatever the host assigns
        /// flows back through the ref parameter to the loader. The control is marked password
        /// protected whether or not a password was supplied, and continueLoading is passed back
        /// unchanged.
        /// </summary>
        void doc_PasswordRequired(object sender, ref string password, ref bool continueLoading)
        {
            if (NeedPassword != null)
                NeedPassword(this, ref password);

            IsPasswordProtected = true;
        }

        #region IScriptControl Members

         /// <summary>
         /// Describes the client component bound to this control's ClientID. It carries the current
         /// page, the client object name and the ClientIDs of every button, hidden field, container
         /// and iframe. ScriptManager calls this when Render invokes RegisterScriptDescriptors, and
         /// by then CreateChildControls must have created those children.
         /// </summary>
         IEnumerable<ScriptDescriptor> IScriptControl.GetScriptDescriptors()
         {
             ScriptControlDescriptor descriptor = new ScriptControlDescriptor("Obretec.PDFOne.Controls.Web.Scripts.PDFViewerClient", this.ClientID);
             descriptor.AddProperty("CurrentPage", CurrentPage);
             descriptor.AddProperty("hdncurrentPageID", hdncurrentPage.ClientID);
             descriptor.AddProperty("printdivID", printdiv.ClientID);
             descriptor.AddProperty("CreateDivID", createDiv.ClientID);
             descriptor.AddProperty("client", ClientObjectName);
             descriptor.AddProperty("saveImgBtnID", saveImgBtn.ClientID);
             descriptor.AddProperty("printImgBtnID", printImgBtn.ClientID);
             descriptor.AddProperty("firstImgBtnID", firstImgBtn.ClientID);
             descriptor.AddProperty("prevImgBtnID", prevImgBtn.ClientID);
             descriptor.AddProperty("nextImgBtnID", nextImgBtn.ClientID);
             descriptor.AddProperty("lastImgBtnID", lastImgBtn.ClientID);
             descriptor.AddProperty("zoominImgBtnID", zoominImgBtn.ClientID);
             descriptor.AddProperty("zoomoutImgBtnID", zoomoutImgBtn.ClientID);
             descriptor.AddProperty("passwordDivID", passwordDiv.ClientID);
             yield return descriptor;    
         }

         /// <summary>
         /// Points ScriptManager at the viewer script embedded in this assembly; this takes effect
         /// once OnPreRender registers the control.
         /// </summary>
         IEnumerable<ScriptReference> IScriptControl.GetScriptReferences()
        {
            yield return new ScriptReference("Obretec.PDFOne.Controls.Web.JScript.PDFViewer.js", this.GetType().Assembly.FullName);
        }

        #endregion

        // On Init assign paths to all of the ImageButtons
        protected override void OnInit(EventArgs e)
        {
            // Resolves the embedded toolbar images, registers the embedded script files and adds a
            // stylesheet link. This runs before any child controls are built, so the toolbar
            // defaults are in place when CreateChildControls reads imageURL.
            base.OnInit(e);

            save = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.Save.png");
            this.ToolBar.SavePage.DefaultImageURL = save;

            print = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.print.png");
            this.ToolBar.PrintPage.DefaultImageURL = print;

            first = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.first.png");
            this.ToolBar.FirstPage.DefaultImageURL = first;

            prev = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.prev.png");
            this.ToolBar.PrevPage.DefaultImageURL = prev;

            next = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.next.png");
            this.ToolBar.NextPage.DefaultImageURL = next;

            last = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.last.png");
            this.ToolBar.LastPage.DefaultImageURL = last;

            zoomin = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.zoomin.png");
            this.ToolBar.ZoominPage.DefaultImageURL = zoomin;

            zoomout = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.zoomout.png");
            this.ToolBar.ZoomoutPage.DefaultImageURL = zoomout;

            // These two URLs are kept in fields instead of on the toolbar, because the
            // placeholders and the print overlay use them directly.
            load = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.Load.gif");
            progressURL = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.Images.progress.gif");

            //Scripts
            ClientScriptManager cs = Page.ClientScript;
            // ClientScriptManager registers each type and resource pair once per page, so several
            // viewers on one page emit each script only once.
            cs.RegisterClientScriptResource(this.GetType(), "Obretec.PDFOne.Controls.Web.JScript.jquery.min.js");
            cs.RegisterClientScriptResource(this.GetType(), "Obretec.PDFOne.Controls.Web.JScript.jquery.smooth-scroll.min.js");
            cs.RegisterClientScriptResource(this.GetType(), "Obretec.PDFOne.Controls.Web.JScript.jquery-ui-1.10.4.js");
            //Stylesheet
            string cssLink = "<link rel='stylesheet' text='text/css' href='{0}' />";
            string cssUrl = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "Obretec.PDFOne.Controls.Web.StyleSheet.Style.css");

            // Page.Header is null unless the page's head element runs at the server. Each viewer
            // instance adds its own link element here.
            this.Page.Header.Controls.Add(new LiteralControl(string.Format(cssLink, cssUrl)));
        }

        /// <summary>
        /// Outside design mode this finds the page's ScriptManager and registers the control, so
        /// its script references are emitted. It throws HttpException when the page has none.
        /// Render later uses the scriptmgr field set here.
        /// </summary>
        protected override void OnPreRender(EventArgs e)           
        {
            // First, register the control for extenders
            if (!DesignMode)
            {
                scriptmgr = ScriptManager.GetCurrent(Page);
                if (scriptmgr == null)
                {
                    throw new HttpException("A ScriptManager control must exist on the current page.");
                }
                scriptmgr.RegisterScriptControl<PDFViewer>(this);
            }
            base.OnPreRender(e);
        }

        /// <summary>
        /// Rebuilds every child from scratch. It normalises size and border, sizes the toolbar
        /// buttons, creates the buttons and hidden fields, then fills createDiv from the cache
        /// entry for this control's uid. There are three content cases: a parsed document gives
        /// placeholders, raw bytes give the password overlay, and no entry gives an empty
        /// container.
        /// </summary>
        protected override void CreateChildControls()
        {
            Controls.Clear();

            // These self-assignments push each getter's result through its setter, so the defaults
            // (solid border, 1px width, base sizes) are written into ViewState and the base style.
            BorderStyle = BorderStyle;
            BorderWidth = BorderWidth;
            Height = Height;
            Width = Width;

            // An unset Unit has a Value of 0, so a missing height becomes 400px and a missing
            // width becomes 600px.
            if (Height.Value == 0)
                Height = Unit.Pixel(400);

            if (Width.Value == 0)
                Width = Unit.Pixel(600);


            Attributes.Add("oncontextmenu","return false;");
            /*Initialize*/

            Utils util = new Utils();
            // In design mode 40 is used. Otherwise the averages computed by Utils are used,
            // falling back to 40 when they return 0. With the fallback and the padding added
            // below, every button ends up 48 pixels wide and 46 high.
            int buttonSize = 40;
            if(!DesignMode)
                buttonSize = util.getAverageButtonHeight(ToolBar);
            if (buttonSize == 0)
                ToolBar.ButtonHeight = 40;
            else
                ToolBar.ButtonHeight = buttonSize;
            if (!DesignMode)
                buttonSize = util.getAverageButtonWidth(ToolBar);
            if (buttonSize == 0)
                ToolBar.ButtonWidth = 40;
            else
                ToolBar.ButtonWidth = buttonSize;
            
            //add extra space to the Height and width
            ToolBar.ButtonHeight = ToolBar.ButtonHeight + 6;
            ToolBar.ButtonWidth = ToolBar.ButtonWidth + 8;

            nextImgBtn = new ImageButton();
            // Returning false from the client click suppresses the postback; only the button's
            // ClientID reaches the client script through the descriptor.
            nextImgBtn.OnClientClick = "return false;";
            nextImgBtn.ImageUrl = ToolBar.NextPage.imageURL;
            nextImgBtn.Width = Unit.Pixel(ToolBar.ButtonWidth);
            nextImgBtn.Height = Unit.Pixel(ToolBar.ButtonHeight);
            nextImgBtn.ToolTip = ToolBar.NextPage.Tooltip;
            // The string from Utils.Convert becomes the CSS display value, so each toolbar item's
            // Visible setting shows or hides its button without removing it from the markup.
            nextImgBtn.Attributes.Add("style", "display:" + Utils.Convert(ToolBar.NextPage.Visible));

            firstImgBtn = new ImageButton();
            firstImgBtn.OnClientClick = "return false;";
            firstImgBtn.ImageUrl = ToolBar.FirstPage.imageURL;
            firstImgBtn.Width = Unit.Pixel(ToolBar.ButtonWidth);
            firstImgBtn.Height = Unit.Pixel(ToolBar.ButtonHeight);
            firstImgBtn.ToolTip = ToolBar.FirstPage.Tooltip;
            firstImgBtn.Attributes.Add("style", "display:" + Utils.Convert(ToolBar.FirstPage.Visible));


            prevImgBtn = new ImageButton();
            prevImgBtn.OnClientClick = "return false;";
            prevImgBtn.ImageUrl = ToolBar.PrevPage.imageURL;
            prevImgBtn.Width = Unit.Pixel(ToolBar.ButtonWidth);
            prevImgBtn.Height = Unit.Pixel(ToolBar.ButtonHeight);
            prevImgBtn.ToolTip = ToolBar.PrevPage.Tooltip;
            prevImgBtn.Attributes.Add("style", "display:" + Utils.Convert(ToolBar.PrevPage.Visible));

            lastImgBtn = new ImageButton();
            lastImgBtn.OnClientClick = "return false;";
            lastImgBtn.ImageUrl = ToolBar.LastPage.imageURL;
            lastImgBtn.Width = Unit.Pixel(ToolBar.ButtonWidth);
            lastImgBtn.Height = Unit.Pixel(ToolBar.ButtonHeight);
            lastImgBtn.ToolTip = ToolBar.LastPage.Tooltip;
            lastImgBtn.Attributes.Add("style", "display:" + Utils.Convert(ToolBar.LastPage.Visible));

            printImgBtn = new ImageButton();
            printImgBtn.OnClientClick = "return false;";
            printImgBtn.ImageUrl = ToolBar.PrintPage.imageURL;
            printImgBtn.Width = Unit.Pixel(ToolBar.ButtonWidth);
            printImgBtn.Height = Unit.Pixel(ToolBar.ButtonHeight);
            printImgBtn.ToolTip = ToolBar.PrintPage.Tooltip;
            printImgBtn.Attributes.Add("style", "display:" + Utils.Convert(ToolBar.PrintPage.Visible));

            zoominImgBtn = new ImageButton();
            zoominImgBtn.OnClientClick = "return false;";
            zoominImgBtn.ImageUrl = ToolBar.ZoominPage.imageURL;
            zoominImgBtn.Width = Unit.Pixel(ToolBar.ButtonWidth);
            zoominImgBtn.Height = Unit.Pixel(ToolBar.ButtonHeight);
            zoominImgBtn.ToolTip = ToolBar.ZoominPage.Tooltip;
            zoominImgBtn.Attributes.Add("style", "display:" + Utils.Convert(ToolBar.ZoominPage.Visible));

            zoomoutImgBtn = new ImageButton();
            zoomoutImgBtn.OnClientClick = "return false;";
            zoomoutImgBtn.ImageUrl = ToolBar.ZoomoutPage.imageURL;
            zoomoutImgBtn.Width = Unit.Pixel(ToolBar.ButtonWidth);
            zoomoutImgBtn.Height = Unit.Pixel(ToolBar.ButtonHeight);
            zoomoutImgBtn.ToolTip = ToolBar.ZoomoutPage.Tooltip;
            zoomoutImgBtn.Attributes.Add("style", "display:" + Utils.Convert(ToolBar.ZoomoutPage.Visible));

            saveImgBtn = new ImageButton();
            saveImgBtn.OnClientClick = "return false;";
            saveImgBtn.ImageUrl = ToolBar.SavePage.imageURL;
            saveImgBtn.Width = Unit.Pixel(ToolBar.ButtonWidth);
            saveImgBtn.Height = Unit.Pixel(ToolBar.ButtonHeight);
            saveImgBtn.ToolTip = ToolBar.SavePage.Tooltip;
            saveImgBtn.Attributes.Add("style", "display:" + Utils.Convert(ToolBar.SavePage.Visible));

            // The hidden fields are added here and again near the end. Adding a control that
            // already has a parent removes it from that parent first, so they finish after the
            // other children.
            hdncurrentPage = new HiddenField();
            Controls.Add(hdncurrentPage);

            hdnpageCount = new HiddenField();
            Controls.Add(hdnpageCount);

            printdiv.Attributes.Add("id", "pdfe-prntf");
            printdiv.Attributes.Add("name", "pdfe-prntf");
            printdiv.Attributes.Add("frameborder", "0");
            printdiv.Attributes.Add("style", "height:0px;width:0px;");
            printdiv.Attributes.Add("runat", "server");

            createDiv.Attributes.Add("id", "printdiv");
            createDiv.Attributes.Add("class", "CreateDiv");
            string scroll = null;
            
            // Maps ScrollBars to overflow CSS. Horizontal, for example, gives
            // 'overflow:scroll;overflow-y:hidden;'. An unlisted value leaves scroll null, and the
            // style attribute becomes just ';'.
            switch (ScrollBars)
            {
                case ScrollBars.Auto: scroll = "overflow:auto"; break;
                case ScrollBars.Both: scroll = "overflow:scroll"; break;
                case ScrollBars.Horizontal: scroll = "overflow:scroll;overflow-y:hidden;"; break;
                case ScrollBars.Vertical: scroll = "overflow:scroll;overflow-x:hidden;"; break;
                case ScrollBars.None: scroll = "overflow:hidden"; break;
                default: break;
            }

            createDiv.Attributes.Add("style", scroll + ";");
            createDiv.Attributes.Add("runat", "server");
            createDiv.Style.Add(HtmlTextWriterStyle.Height, Height.ToString());
            createDiv.Style.Add(HtmlTextWriterStyle.Width, Width.ToString());
            createDiv.Style.Add(HtmlTextWriterStyle.Margin, "0px");
            
            // An empty BackColor gives a gray background; otherwise the colour is written as '#'
            // followed by ColorConverter's hex string.
            if (BackColor.IsEmpty)
                createDiv.Style.Add(HtmlTextWriterStyle.BackgroundColor, "gray");
            else
                createDiv.Style.Add(HtmlTextWriterStyle.BackgroundColor, "#" + ColorConverter.ColorToHexString(BackColor));
            createDiv.Style.Add(HtmlTextWriterStyle.Position, "relative");
            createDiv.Style.Add("max-height", "1200px;");

            // In the designer the password overlay and print iframe are hidden, and the cache
            // lookup below is skipped.
            if (DesignMode)
            {
                passwordDiv.Visible = false;
                printdiv.Visible = false;
            }

            if (!DesignMode)
            {
                object cached;
                // With a stored uid, the entry from an earlier LoadDocument is used. Otherwise the
                // lookup uses MyUniqueID. Either way, path ends in '&Page=' and is also copied to
                // Source for Render.
                if (DocumentUid != null)
                {
                    cached = HttpContext.Current.Cache[DocumentUid];
                    path = "PDFViewer.axd?&uid=" + DocumentUid + "&Page=";
                    
                }
                else
                {
                    cached = (PDFDocument)HttpContext.Current.Cache[MyUniqueID];
                    path = "PDFViewer.axd?&uid=" + MyUniqueID + "&Page=";
                }
                string pageUniqID=null;
                Source.path = path;
                if (cached != null)
                {
                    if (cached is PDFDocument)
                    {

                        // The page id prefix is derived from the handler path and handed to
                        // PageManager together with that path.
                        pageUniqID = Convert.PreparePageID(path);

                        PDFDocument cachedDoc = (PDFDocument)cached;

                        // ViewerProperties carries the loading image, URL prefix, page id prefix,
                        // viewer height and current page into PageManager. PageManager then
                        // produces the placeholder markup for the document's pages.
                        ViewerProperties vp = new ViewerProperties();
                        vp.LoadImage = load;

                        vp.PageDefaultSrc = path;
                        vp.PageUniqID = pageUniqID;
                        vp.Height = Height.Value;
                        vp.CurrentPage = cp;

                        PageManager manager = new PageManager(cachedDoc, vp);

                        manager.PrepareViewPagePlaceholders();

                        createDiv.InnerHtml = manager.GetViewPagePlaceHolders();

                        // The fixed-id hidden 'ispassword' div records the state in the markup: 2
                        // here for a parsed document, and 1 in the password branch.
                        createDiv.InnerHtml = createDiv.InnerHtml + "<div id='ispassword' style='display:none;height:1px;width:1px;'>2</div>";
                        // Stored as a string for the hidden 'pagecount' input that Render writes.
                        Source.pagecount = manager.GetPageCount().ToString();
                    }
                    else
                    {
                        // A cache entry that is not a PDFDocument is the raw byte array cached
                        // when Load needed a password. The overlay starts with display none, at
                        // the viewer's height and full width.
                        passwordDiv.Style.Add(HtmlTextWriterStyle.Position, "relative");
                        passwordDiv.Style.Add(HtmlTextWriterStyle.Display, "none");                        
                        passwordDiv.Style.Add(HtmlTextWriterStyle.BackgroundColor, "#ccc");
                        passwordDiv.Style.Add("opacity", "0.8");
                        passwordDiv.Style.Add(HtmlTextWriterStyle.Height, Height.ToString());
                        passwordDiv.Style.Add(HtmlTextWriterStyle.Width, "100%");
                        
                        passwordDiv.InnerHtml = "<table style='height:100%; width:100%;'><tr><td valign='middle' align='center'><div class='passwordwindows' id='pswrddialog'><span>Please enter this document's password to view it</span></br><input style='width:345px;' type='password' id='userpassword' /><br><span id='passworderror' style='display:none;float:left;color: #D8000C;'>Password incorrect. Please try again</span><input type='button' style='float:right;' style='' id='pdfsbmtpassword' value='Submit' disabled /></div></td></tr></table>";

                        // The attempt count and the show-dialog setting from
                        // ViewerPreferences.Password are written into hidden divs next to the
                        // state flag 1.
                        createDiv.InnerHtml = "<div id='ispassword' style='display:none;height:1px;width:1px;'>1</div><div id='pswrsatmpts' style='display:none;'>"+ViewerPreferences.Password.AttemptCount+"</div><div id='pswrsshwn' style='display:none;'>"+ViewerPreferences.Password.ShowDialog+"</div>";
                    }
                }
                else
                {
                    // With no cache entry the container is empty, and Source.pagecount stays
                    // unset.
                    createDiv.InnerHtml = "";
                }
                
            }

            // Adding the children here places them under this naming container, which gives them
            // the ClientIDs passed to the client. RenderContents still renders each of them
            // explicitly and in its own order.
            Controls.Add(passwordDiv);
            Controls.Add(createDiv);
            Controls.Add(firstImgBtn);
            Controls.Add(nextImgBtn);
            Controls.Add(prevImgBtn);
            Controls.Add(lastImgBtn);
            Controls.Add(printImgBtn);
            Controls.Add(saveImgBtn);
            Controls.Add(zoominImgBtn);
            Controls.Add(zoomoutImgBtn);
            Controls.Add(hdncurrentPage);
            Controls.Add(hdnpageCount);
            Controls.Add(printdiv);

            // Marks the tree as built, so EnsureChildControls does not run CreateChildControls
            // again during this request.
            ChildControlsCreated = true;
        }

        /// <summary>
        /// Registers the script descriptors, which needs scriptmgr from OnPreRender. It then writes
        /// the hidden inputs before base.Render emits the outer div and calls RenderContents.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (!DesignMode)
            {
                this.scriptmgr.RegisterScriptDescriptors(this);
            }

           
            if (!DesignMode)
            {
                writer.Write("<input type='hidden' id='pagecount' value='" + Source.pagecount + "'>");
                
                writer.Write("<input type='hidden' id='hiddenfield' name='Field' value='" + this.Source.path + "'>");

                if (Source.path != null)
                {
                    // Turns the handler path into an id-safe prefix by replacing '.', '=', '?' and
                    // '&' with underscores. For example, 'PDFViewer.axd?&uid=abc&Page=' becomes
                    // 'PDFViewer_axd__uid_abc_Page_'.
                    string pagePrefix = Source.path.Replace(".", "_");
                    pagePrefix = pagePrefix.Replace("=", "_");
                    pagePrefix = pagePrefix.Replace("?", "_");
                    pagePrefix = pagePrefix.Replace("&", "_");

                    writer.Write("<input type='hidden' id='hiddenfield1' name='Field' value='" + pagePrefix + "'>");

                    writer.Write("<input type='hidden' id='viewpage' name='Field' value='1'>");
                }
            }
            base.Render(writer);
        }

        /// <summary>
        /// Writes everything inside the outer div by hand instead of calling base.RenderContents,
        /// so each child appears only where it is rendered explicitly here.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            // The hidden current-page field is reset to "1" on every render.
            hdncurrentPage.Value = "1";
            hdncurrentPage.RenderControl(writer);


            if (!DesignMode)
            {
                // Reads the toolBars field directly. It is not null here because
                // CreateChildControls has already gone through the ToolBar property.
                switch (toolBars.VisibilityOptions.Visibility)
                {
                    // AlwaysOff writes the hidden-state opacity into both inputs and AlwaysOn
                    // writes the shown-state opacity into both, so each of those modes has a
                    // single opacity. Auto writes each opacity to its own input.
                    case Visibility.AlwaysOff:
                        writer.Write("<input type='hidden' id='hdnstateopacity' name='Field' value='" + toolBars.VisibilityOptions.HiddenStateOpacity + "'>");
                        writer.Write("<input type='hidden' id='shownstateopacity' name='Field' value='" + toolBars.VisibilityOptions.HiddenStateOpacity + "'>");
                       
                        break;
                    case Visibility.AlwaysOn:
                        writer.Write("<input type='hidden' id='hdnstateopacity' name='Field' value='" + toolBars.VisibilityOptions.ShownStateOpacity + "'>");
                        writer.Write("<input type='hidden' id='shownstateopacity' name='Field' value='" + toolBars.VisibilityOptions.ShownStateOpacity + "'>");
                        break;
                    case Visibility.Auto:
                        writer.Write("<input type='hidden' id='hdnstateopacity' name='Field' value='" + toolBars.VisibilityOptions.HiddenStateOpacity + "'>");
                        writer.Write("<input type='hidden' id='shownstateopacity' name='Field' value='" + toolBars.VisibilityOptions.ShownStateOpacity + "'>");
                        break;
                    default: break;
                }
            }

            // An inner relatively positioned div the size of the control, which anchors the
            // absolutely positioned toolbar.
            writer.Write("<div style='width:" + Width + ";height:" + Height + ";position:relative;'>");

            string top_margin_for_first_position = "4px";
            string bottom_margin_for_second_position = "20px";

            // Position.Top places the bar 4px from the top; any other position places it 20px from
            // the bottom. Both start at the shown-state opacity.
            if (this.ToolBar.Position == Position.Top)
                writer.Write("<div id='menuBar' style='display:" + this.ToolBar.VisibilityOptions.visibility + ";width:100%;position:absolute;top:" + top_margin_for_first_position + ";left:10px;text-align:center;z-index:1;opacity:"+toolBars.VisibilityOptions.ShownStateOpacity+";'>");
            else
                writer.Write("<div id='menuBar' style='display:" + this.ToolBar.VisibilityOptions.visibility + ";width:100%;position:absolute;bottom:" + bottom_margin_for_second_position + ";left:10px;text-align:center;z-index:1;opacity:" + toolBars.VisibilityOptions.ShownStateOpacity + ";'>");
            
            writer.Write("<center><table style='min-height:45px;'>");


            writer.Write("<tr>");
            writer.Write("<td align='center' valign='top'>");

            // With no toolbar background colour, a fixed RGB grey-blue is used and the margin is
            // set to 0.
            if (ToolBar.BackgroundColor.IsEmpty)
                writer.Write("<table id='menu' width='100%' style='border-radius:6px;cursor:pointer;background-color:rgb(119, 136, 153);text-align:center;margin:0px;'>");
            else
                writer.Write("<table id='menu' width='100%' style='border-radius:6px;cursor:pointer;background-color:#"+ColorConverter.ColorToHexString(this.ToolBar.BackgroundColor)+";text-align:center;'>");

            writer.Write("<tr style='margin:50px;'>");

            writer.Write("<td class='menuItems'>");
            saveImgBtn.RenderControl(writer);
            writer.Write("</td>");

            writer.Write("<td class='menuItems'>");
            printImgBtn.RenderControl(writer);
            writer.Write("</td>");

            writer.Write("<td class='menuItems'>");
            firstImgBtn.RenderControl(writer);
            writer.Write("</td>");

            writer.Write("<td class='menuItems'>");
            prevImgBtn.RenderControl(writer);
            writer.Write("</td>");

            // The page box starts at 1 when the document has pages and at 0 otherwise. PageCount
            // reads the cache the first time it is used.
            int startPage = 0;
            if (PageCount!=0)
                startPage = 1;
            writer.Write("<td class='menuItems'><input style='text-align:center;background-color:" + ToolBar.PageNumber.CurrentPageEdit.BackgroundColor.Name +";color:" + ToolBar.PageNumber.CurrentPageEdit.FontColor.Name+ ";width:40px;display:" + Utils.Convert(ToolBar.PageNumber.CurrentPageEdit.Visible) + ";' class='PageNumber'  title='Page Number' onblur=\"gotoPage();\" onkeydown=\"return CheckForEnter(event);\" type='text' value='" + startPage.ToString() + "' id='currentpage'></td>");

            string pageCountText;
            // The else branch is reached only when PageCount is 0, so both branches write the same
            // span with the formatted count.
            if (PageCount != 0)
            {
                pageCountText = Utils.ConvertFormat(ToolBar.PageNumber.PageCountLabel.Format, PageCount);
                writer.Write("<td><span id='pdfdocpc' style='color:"+ToolBar.PageNumber.PageCountLabel.FontColor.Name+";display:"+ Utils.Convert(ToolBar.PageNumber.PageCountLabel.Visible) + ";'>" + pageCountText + "</span></td>");
            }
            else
            {
                pageCountText = Utils.ConvertFormat(ToolBar.PageNumber.PageCountLabel.Format, 0);
                writer.Write("<td><span id='pdfdocpc' style='color:" + ToolBar.PageNumber.PageCountLabel.FontColor.Name + ";display:" + Utils.Convert(ToolBar.PageNumber.PageCountLabel.Visible) + ";'>" + pageCountText + "</span></td>");
            }
            writer.Write("<td class='menuItems'>");
            nextImgBtn.RenderControl(writer);
            writer.Write("</td>");

            writer.Write("<td class='menuItems'>");
            lastImgBtn.RenderControl(writer);
            writer.Write("</td>");

            writer.Write("<td class='menuItems'>");
            zoominImgBtn.RenderControl(writer);
            writer.Write("</td>");

            writer.Write("<td class='menuItems'>");
            zoomoutImgBtn.RenderControl(writer);
            writer.Write("</td>");

            writer.Write("</tr>");
            writer.Write("</table>");
            writer.Write("</td>");
            writer.Write("</tr>");

            writer.Write("</table>");
            writer.Write("</center>");
           
            writer.Write("</div>");

            // The page container is rendered first and the password overlay directly after it,
            // both centred.
            writer.Write("<center>");
            createDiv.RenderControl(writer);
            passwordDiv.RenderControl(writer);
            writer.Write("</center>");

            
            if (!DesignMode)
            {
                // The print progress overlay and the wait popup are emitted only at run time and
                // start hidden.
                writer.Write("<div id='progress' style='display:none;background-color:#ccc;opacity:0.8;height:" + Height + "; width:100%;' ><table style='height:100%; width:100%;'><tr><td valign='middle' align='center'><h1>Preparing to print...</h1><img src='" + progressURL + "'></td></tr></table></div>");
                writer.Write("<div id='printpopup' class='popup'>Please wait untill file has been rendered before printing.<br/> Try again in a few seconds</div>");
                writer.Write("<div id='bg' class='popup_bg'></div> "); 
            }
           
            writer.Write("</div>");
            // Defines a global TestFf that stores its argument under window[ClientObjectName].
            StringBuilder js = new StringBuilder();
            js.AppendLine("<script type=\"text/javascript\" language=\"javascript\">");
            js.AppendLine("function TestFf(val){  window['" + ClientObjectName+ "']=val;");
            js.AppendLine("}</script>");
            writer.Write(js);

            // The print iframe is written last, after the script block.
            printdiv.RenderControl(writer);
        }

        /// <summary>
        /// Rebuilds only in the designer; at run time this does nothing, and rebuilding relies on
        /// ChildControlsCreated being false followed by EnsureChildControls.
        /// </summary>
        protected override void RecreateChildControls()
        {
            if (DesignMode)
            {
                CreateChildControls();
            }
        }

        /// <summary>
        /// Snapshot of the toolbar's ToString taken when ViewState tracking starts, used by
        /// SaveViewState to detect changes.
        /// </summary>
        string initialtoolBarsString;
        /// <summary>
        /// After the base restores ViewState, a toolbar saved under "_ToolBar" replaces the current
        /// instance, so any changes made by the markup before this point are superseded.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            ToolBar savedToolBar = (ToolBar)ViewState["_ToolBar"];
            if (savedToolBar != null)
            {
                toolBars = savedToolBar;
            }
        }

        /// <summary>
        /// Stores the toolbar in ViewState only when its ToString differs from the snapshot. A
        /// change that leaves ToolBar.ToString unchanged is therefore not detected.
        /// </summary>
        protected override object SaveViewState()
        {
            if (toolBars != null)
            {
                string latesttoolBarsString = toolBars.ToString();
                if (!latesttoolBarsString.Equals(initialtoolBarsString))
                {
                    ViewState["_ToolBar"] = toolBars;
                }
            }
            return base.SaveViewState();
        }

        /// <summary>
        /// The snapshot is taken before base tracking begins, so it reflects the toolbar as
        /// configured by the markup.
        /// </summary>
        protected override void TrackViewState()
        {
            if (toolBars != null)
            {
                initialtoolBarsString = toolBars.ToString();
            }
            base.TrackViewState();
        }

        /// <summary>
        /// Dispatches on query values. With no 'password' and no 'isprint' it returns a page PNG;
        /// 'isprint' plus 'download' returns the PDF; 'isprint' alone returns print markup; and
        /// 'password' reparses the cached bytes and returns JSON. This instance is not the one that
        /// rendered the page, so only the Cache key in 'uid' links the two.
        /// </summary>
        void IHttpHandler.ProcessRequest(HttpContext context)
        {
             if (context.Request["password"] == null)
            {
                //If the query for Password is null the following will be executed
                if (context.Request["isprint"] == null)
                {
                    //If the query for Iframe print is not preset the image can be rendered
                    string uid = context.Request["uid"].ToString();
                    // A missing entry skips rendering, and the method returns with nothing
                    // written.
                    PDFDocument doc = (PDFDocument)context.Cache[uid];

                    if (doc != null)
                    {
                        ViewerProperties vp = new ViewerProperties();

                        PageManager manager = new PageManager(doc, vp);
                        // 'Page' is parsed with int.Parse, so it must be present and numeric.
                        int pagestorender = int.Parse(context.Request["Page"]);

                        Bitmap bmp;
                        // Without 'prnt', the view bitmap is requested with the argument 120. With
                        // 'prnt', the print bitmap uses the 'dpi' value when given, or 96
                        // otherwise.
                        if (context.Request["prnt"] == null)
                        {
                            bmp = manager.GetViewPageBitmap(pagestorender, 120);
                        }
                        else
                        {
                            if (context.Request["dpi"] != null)
                            {
                                bmp = manager.GetPrintPageBitmap(pagestorender, int.Parse(context.Request["dpi"].ToString()));
                            }
                            else//constant for 96dpi
                                bmp = manager.GetPrintPageBitmap(pagestorender, 96);
                        }

                        context.Response.Clear();
                        context.Response.ContentType = "image/png";

                        // The bitmap is encoded to PNG in memory and copied to the output, and
                        // both are disposed before the response ends.
                        using (bmp)
                        using (MemoryStream ms = new MemoryStream())
                        {
                            bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                            ms.WriteTo(context.Response.OutputStream);
                        }
                        // Response.End flushes the response and stops further processing of the
                        // request.
                        context.Response.End();
                    }
                    return ;
                }
                else
                {
                    // Writes the document into the output stream, then sets the PDF content type
                    // and an attachment header whose file name is the uid plus '.pdf'.
                    if (context.Request["download"] != null)
                    {
                        context.Response.Clear();
                        context.Response.ClearHeaders();
                        string uid = context.Request["uid"].ToString();
                        PDFDocument doc = (PDFDocument)context.Cache[uid];
                        
                        if (doc != null)
                        {
                            ((CstPDFDoc)doc).Save(context.Response.OutputStream);
                            context.Response.ContentType = "Application/pdf";
                            context.Response.AddHeader("Content-Disposition", "attachment; filename=\"" + context.Request["uid"].ToString() + ".pdf\"");
                            context.Response.End();
                        }
                    }
                    else
                    {
                        //For Iframe print, the following is done.
                        context.Response.Clear();
                        context.Response.ClearHeaders();
                        string uid = context.Request["uid"].ToString();
                        // Page_id is derived from the uid, and is used both as the page id prefix
                        // and as the uid value in the per-page print URLs.
                        string Page_id = Convert.PreparePageID(uid);

                        //Create Temp Page
                        Page currentPage = new Page();

                        HtmlLink link = new HtmlLink();
                        link.Href = new Page().ClientScript.GetWebResourceUrl(GetType(), "Obretec.PDFOne.Controls.Web.StyleSheet.Print.css");
                        link.Attributes.Add("rel", "stylesheet");
                        link.Attributes.Add("type", "text/css");
                        currentPage.Controls.Add(link);

                        HtmlForm form = new HtmlForm();
                        form.ID = "theForm";
                        currentPage.ClientScript.RegisterClientScriptInclude("Resource", new Page().ClientScript.GetWebResourceUrl(GetType(), "Obretec.PDFOne.Controls.Web.JScript.IframePrint.js"));

                        currentPage.Controls.Add(form);

                        StringWriter sw = new StringWriter();
                        try
                        {
                            
                            // Server.Execute runs the temporary page and captures its HTML in sw;
                            // passing false skips preserving the current form and query
                            // collections.
                            HttpContext.Current.Server.Execute(currentPage, sw, false);
                            context.Response.ContentType = "text/plain";
                            context.Response.Write(sw.ToString());
                        }
                        finally
                        {
                            if (sw != null)
                                sw.Dispose();
                        }
                        // This replaces the earlier text/plain content type; the last value set
                        // before the buffered output is sent is the one that applies.
                        context.Response.ContentType = "text/html";

                        // 'printDPI' must be present and an integer. For example, '150' becomes
                        // 150f, and the page URLs end in '&dpi=150&Page='.
                        float dpi = int.Parse(context.Request["printDPI"].ToString());
                        string url = "PDFViewer.axd?&uid=" + Page_id + "&dpi="+dpi+"&Page=";

                        PDFDocument doc = (PDFDocument)context.Cache[uid];
                        ViewerProperties vp = new ViewerProperties();
                        vp.PageUniqID = Page_id;
                        vp.PageDefaultSrc = url;

                        PageManager manager = new PageManager(doc, vp);

                        manager.PreparePrintPages(dpi);

                        context.Response.Write(manager.GetPrintPages());
                        context.Response.End();
                    }
                    return;
                }
            }
            else
            {
                // Reparses the cached raw bytes with the submitted password, swaps the cache entry
                // for the parsed document, and returns a JSON array holding the placeholder markup
                // and the page count. Any exception, including an entry that is not a byte array,
                // lands in the catch, which ends the response with no body.
                try
                {
                    // Kept on the handler instance so that doc_PasswordRequired_Internal can hand
                    // it to the loader during Load.
                    internalPassword = context.Request["password"].ToString();
                    PDFDocument doc = new PDFDocument();
                    string uid = context.Request["uid"].ToString();
                    byte[] inputStream = (byte[])context.Cache[uid];
                    
                    ((CstPDFDoc)doc).PasswordRequired += new PasswordRequiredEventHandler(doc_PasswordRequired_Internal);
                    ((CstPDFDoc)doc).Load(inputStream);

                    // The remove is needed because Cache.Add would otherwise keep the byte array
                    // already stored under this key.
                    HttpContext.Current.Cache.Remove(uid);
                    HttpContext.Current.Cache.Add(uid, doc,
                           new CacheDependency
                           (AppDomain.CurrentDomain.BaseDirectory + "//temps"),
                               System.Web.Caching.Cache.NoAbsoluteExpiration,
                               System.Web.Caching.Cache.NoSlidingExpiration,
                               CacheItemPriority.AboveNormal, null);

                    // Resolved through a new Page because a handler request has no page of its
                    // own.
                    load = new Page().ClientScript.GetWebResourceUrl(GetType(), "Obretec.PDFOne.Controls.Web.Images.Load.gif");

                    string createdivcontent = "";
                    string pageUniqID = null;
                    // Later image requests use this path, so they find the parsed document under
                    // the same uid.
                    path = "PDFViewer.axd?&uid=" + uid + "&Page=";
                    if (doc != null)
                    {
                        
                        pageUniqID = Convert.PreparePageID(path);

                        ViewerProperties vp = new ViewerProperties();
                        vp.LoadImage = load;
                        vp.Height = Height.Value;
                        vp.CurrentPage = cp;
                        vp.PageDefaultSrc = path;
                        vp.PageUniqID = pageUniqID;

                        PageManager manager = new PageManager(doc, vp);

                        manager.PrepareViewPagePlaceholders();

                        createdivcontent = manager.GetViewPagePlaceHolders();

                        Source.pagecount = manager.GetPageCount().ToString();
                    }

                    // Element 0 holds the placeholder markup and element 1 the page count,
                    // serialised as a JSON array such as ["<div ...>","12"].
                    string[] answer = new string[2];
                    answer[0] = createdivcontent;
                    answer[1] = Source.pagecount.ToString();

                    string jsonresult = new JavaScriptSerializer().Serialize(answer);

                    context.Response.Clear();
                    context.Response.ContentType = "text/html";
                    context.Response.Write(jsonresult);
                    context.Response.End();
                }
                catch
                {
                    context.Response.End();
                }
            }
        }

        /// <summary>
        /// Supplies the password posted to the handler; continueLoading is left as received.
        /// </summary>
        private void doc_PasswordRequired_Internal(object sender, ref string password, ref bool continueLoading)
        {
            password = internalPassword;
        }

        /// <summary>
        /// Filled only in the password branch of ProcessRequest just before Load.
        /// </summary>
        string internalPassword;

        /// <summary>
        /// Lets ASP.NET reuse one handler instance for many requests, so fields such as
        /// internalPassword, path and Source are shared between those requests.
        /// </summary>
        bool IHttpHandler.IsReusable
        {
            get { return true; }
        }

    }
}
