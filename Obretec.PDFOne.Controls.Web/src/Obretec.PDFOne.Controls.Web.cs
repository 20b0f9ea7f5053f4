/*
 * Supplies the parts of a web PDF viewer control: option classes shaped for the designer
 * (page-number box, page-count label, password prompt) and internal helpers that turn a PDF
 * document into HTML. PageManager reads each page's size from the document and converts points to
 * pixels. It builds one PagePlaceHolder per page for viewing and a chain of image tags for
 * printing, and it can render single pages to bitmaps. The placeholders share the ViewerProperties
 * object with PageManager, and building page 1 can raise its CurrentPage. Each Prepare method must
 * run before its matching Get method, which reads the StringBuilder that Prepare creates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Text;

namespace Obretec.PDFOne.Controls.Web
{
	/// <summary>
	/// Holds page number, page count, current page, path and size, all as strings; the Serializable
	/// attribute lets the runtime serializer persist an instance.
	/// </summary>
	[Serializable()]
	internal class ControlStateData
	{
		internal string pagenumber
		{
			get;
			set;
		}
		internal string pagecount
		{
			get;
			set;
		}
		internal string currentpage
		{
			get;
			set;
		}
		internal string path
		{
			get;
			set;
		}
		internal string width
		{
			get;
			set;
		}
		internal string height
		{
			get;
			set;
		}
	}
	/// <summary>
	/// ExpandableObjectConverter lets a property grid expand this object into its four settings;
	/// ToString returns an empty string, so the collapsed row shows no summary text.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class CurrentPageEdit
	{
		/// <summary>
		/// Starts true to match the DefaultValue attribute; if the two differed, the designer would
		/// treat the initial value as a change and serialize it.
		/// </summary>
		private bool _Visible = true;
		private Color _FontColor;
		private Color _BackgroundColor;
		private string _Tooltip;
		[NotifyParentProperty(true)]
		[DefaultValue(typeof(Color), "Black")]
		[Category("Appearance")]
		public Color FontColor
		{
			get
			{
				// An unset field is default(Color), whose Name is "0"; the getter swaps it for
				// Black and stores that, so the value agrees with the DefaultValue attribute.
				if (_FontColor.Name == "0")
				{
					_FontColor = Color.Black;
				}
				return _FontColor;
			}
			set
			{
				_FontColor = value;
			}
		}
		[NotifyParentProperty(true)]
		[Category("Appearance")]
		[DefaultValue(typeof(Color), "White")]
		public Color BackgroundColor
		{
			get
			{
				// Same unset-color check as FontColor, falling back to White to match this
				// property's DefaultValue.
				if (_BackgroundColor.Name == "0")
				{
					_BackgroundColor = Color.White;
				}
				return _BackgroundColor;
			}
			set
			{
				_BackgroundColor = value;
			}
		}
		[DefaultValue(typeof(bool), "true")]
		[Category("Appearance")]
		[NotifyParentProperty(true)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		[NotifyParentProperty(true)]
		[DefaultValue("")]
		[Category("Appearance")]
		public string Tooltip
		{
			get
			{
				return _Tooltip;
			}
			set
			{
				_Tooltip = value;
			}
		}
		public override string ToString()
		{
			return ToString(CultureInfo.InvariantCulture);
		}
		public string ToString(CultureInfo culture)
		{
			return "";
		}
	}
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PageCountLabel
	{
		private bool _Visible = true;
		private Color _FontColor;
		/// <summary>
		/// The initial value equals the DefaultValue on Format, so an untouched label is not
		/// written out by the designer.
		/// </summary>
		private string _Format = " / %d ";
		[DefaultValue(typeof(Color), "Black")]
		[NotifyParentProperty(true)]
		[Category("Appearance")]
		public Color FontColor
		{
			get
			{
				// An unset Color reports Name "0" and is replaced with Black, the declared
				// default.
				if (_FontColor.Name == "0")
				{
					_FontColor = Color.Black;
				}
				return _FontColor;
			}
			set
			{
				_FontColor = value;
			}
		}
		[NotifyParentProperty(true)]
		[DefaultValue(typeof(bool), "true")]
		[Category("Appearance")]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		[NotifyParentProperty(true)]
		[Category("Appearance")]
		[DefaultValue(typeof(string), " / %d ")]
		public string Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}
		public override string ToString()
		{
			return ToString(CultureInfo.InvariantCulture);
		}
		public string ToString(CultureInfo culture)
		{
			return "";
		}
	}
	/// <summary>
	/// Wraps one document for the viewer: the page count is read once, and the two StringBuilders
	/// hold the HTML built by the Prepare methods.
	/// </summary>
	internal class PageManager
	{
		private StringBuilder buildprintdata;
		private int PageCount;
		private PDFDocument objDoc;
		private StringBuilder buildPages;
		private string pageUniqID;
		private string pageSrcID;
		private int CurrentPage;
		private double ViewerHeight;
		private string LoadImage;
		private ViewerProperties prop;
		/// <summary>
		/// Copies the viewer's IDs, load image, current page and height, and keeps the properties
		/// object itself for the placeholders, which may write to it.
		/// </summary>
		public PageManager(PDFDocument objPDFDocument, ViewerProperties properties)
		{
			objDoc = objPDFDocument;
			// Read once here and cached; every later use in this class goes through the cached
			// value.
			PageCount = ((CstPDFDoc)(objDoc)).GetPageCount();
			pageUniqID = properties.PageUniqID;
			pageSrcID = properties.PageDefaultSrc;
			LoadImage = properties.LoadImage;
			CurrentPage = properties.CurrentPage;
			ViewerHeight = properties.Height;
			prop = properties;
		}
		public int GetPageCount()
		{
			return PageCount;
		}
		/// <summary>
		/// Valid only after PrepareViewPagePlaceholders has run; until then buildPages is null.
		/// </summary>
		public string GetViewPagePlaceHolders()
		{
			return buildPages.ToString();
		}
		/// <summary>
		/// Valid only after PreparePrintPages has run; until then buildprintdata is null.
		/// </summary>
		public string GetPrintPages()
		{
			return buildprintdata.ToString();
		}
		/// <summary>
		/// Rebuilds the view HTML from scratch on each call, one placeholder per page from 1 to
		/// PageCount; with zero pages the result is an empty string.
		/// </summary>
		public void PrepareViewPagePlaceholders()
		{
			buildPages = new StringBuilder();
			{
				int PageNumber = 1;
				for (; PageNumber <= PageCount; PageNumber++)
				{
					PageProperties objPgProp = new PageProperties();
					float pHeight = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(PageNumber))).GetHeight(PDFMeasurementUnit.Points);
					float pWidth = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(PageNumber))).GetWidth(PDFMeasurementUnit.Points);
					// Points are 1/72 inch and CSS pixels 1/96 inch, so a 612 by 792 point page
					// becomes 816 by 1056 pixels.
					objPgProp.Height = (pHeight / 72) * 96;
					objPgProp.Width = (pWidth / 72) * 96;
					// The page number is appended to both prefixes, so page 3 gets pageUniqID +
					// "3" as its ID and pageSrcID + "3" as its source.
					objPgProp.PageID = pageUniqID + PageNumber.ToString();
					objPgProp.Src = pageSrcID + PageNumber.ToString();
					objPgProp.PageNumber = PageNumber;
					// The shared prop is passed so PreparePlaceHolder can raise CurrentPage; the
					// default image must be set before PreparePlaceHolder, which writes it into
					// the markup.
					PagePlaceHolder objPlaceHolder = new PagePlaceHolder(objPgProp, prop);
					objPlaceHolder.PlaceHolderDefaultImage = LoadImage;
					objPlaceHolder.PreparePlaceHolder();
					buildPages.Append(objPlaceHolder.GetPlaceHolder());
				}
			}
		}
		/// <summary>
		/// Builds print markup sized for the given dpi: a 612-point-wide page at 300 dpi gets
		/// 612/72*300 = 2550 pixels.
		/// </summary>
		public void PreparePrintPages(float dpi)
		{
			buildprintdata = new StringBuilder();
			int PageNumber = 1;
			// Page 1 is measured up front for the first tag of the multi-page branch; the
			// single-page branch measures the same page again through PageCount.
			float pHeight = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(PageNumber))).GetHeight(PDFMeasurementUnit.Points);
			float pWidth = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(PageNumber))).GetWidth(PDFMeasurementUnit.Points);
			pHeight = (pHeight / 72) * dpi;
			pWidth = (pWidth / 72) * dpi;
			int i;
			// One page: its tag both loads the image (page 1 with prnt=1 appended) and calls
			// printIframe when loaded.
			if (PageCount == 1)
			{
				pHeight = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(PageCount))).GetHeight(PDFMeasurementUnit.Points);
				pWidth = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(PageCount))).GetWidth(PDFMeasurementUnit.Points);
				pHeight = (pHeight / 72) * dpi;
				pWidth = (pWidth / 72) * dpi;
				buildprintdata.Append("<div class='pages' width=" + pWidth + " height=" + pHeight + "><img class='pages' id='" + pageUniqID + "prnt" + PageCount + "' alt src='" + pageSrcID + "1&prnt=1'   onload='printIframe();' style='left: 0px; top: 0px;width:" + pWidth + "px; height:" + pHeight + "px;' /></div>");
			}
			else
			{
				// Only this first tag has a src. Its onload passes the ID prefix and page number
				// to LoadPrintPage, and tags for later pages start with an empty src, so their
				// images depend on that client script.
				buildprintdata.Append("<div class='pages' style='page-break-after:always' width=" + pWidth + " height=" + pHeight + "><img class='pages'  id='" + pageUniqID + "prnt1' src='" + pageSrcID + "1&prnt=1'  onload=\"LoadPrintPage(this,'" + pageUniqID + "prnt','" + PageNumber + "')\" style='width:" + pWidth + "px; height:" + pHeight + "px;'  /></div>");
				// Covers the middle pages 2 to PageCount-1; for a two-page document the body never
				// runs and only the first and last tags are written.
				for (i = 2; i < PageCount; i++)
				{
					pHeight = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(i))).GetHeight(PDFMeasurementUnit.Points);
					pWidth = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(i))).GetWidth(PDFMeasurementUnit.Points);
					pHeight = (pHeight / 72) * dpi;
					pWidth = (pWidth / 72) * dpi;
					buildprintdata.Append("<div class='pages' width=" + pWidth + " height=" + pHeight + " style='page-break-after:always'><img class='pages'  id='" + pageUniqID + "prnt" + i + "' src=''  onload=\"LoadPrintPage(this,'" + pageUniqID + "prnt','" + i + "')\" style='left: 0px; top: 0px;width:" + pWidth + "px; height:" + pHeight + "px;' /></div>");
				}
				pHeight = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(PageCount))).GetHeight(PDFMeasurementUnit.Points);
				pWidth = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(PageCount))).GetWidth(PDFMeasurementUnit.Points);
				pHeight = (pHeight / 72) * dpi;
				pWidth = (pWidth / 72) * dpi;
				// The last page has no page break after it and calls printIframe on load instead
				// of LoadPrintPage.
				buildprintdata.Append("<div class='pages' width=" + pWidth + " height=" + pHeight + "><img class='pages' id='" + pageUniqID + "prnt" + PageCount + "' alt src=''  onload='printIframe();' style='left: 0px; top: 0px;width:" + pWidth + "px; height:" + pHeight + "px;' /></div>");
			}
			// Hidden inputs hand the image source prefix and the page count to the client script.
			buildprintdata.Append("<input type='hidden' id='path' name='Field' value='" + pageSrcID + "'>");
			buildprintdata.Append("<input type='hidden' id='PagesCount' value='" + PageCount + "'>");
		}
		/// <summary>
		/// The size works out to points/72*pagedpi: 612 points at 150 dpi gives 612/72*96 = 816,
		/// times 150/96 = 1275 pixels; the int cast drops fractions.
		/// </summary>
		public System.Drawing.Bitmap GetViewPageBitmap(int pagenumber, float pagedpi)
		{
			float dpirat = pagedpi / 96;
			float pHeight = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(pagenumber))).GetHeight(PDFMeasurementUnit.Points);
			float pWidth = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(pagenumber))).GetWidth(PDFMeasurementUnit.Points);
			if (pHeight != 0)
			{
				pHeight = (pHeight / 72) * 96;
			}
			if (pWidth != 0)
			{
				pWidth = (pWidth / 72) * 96;
			}
			Bitmap bitmap = new Bitmap(((int)((pWidth * dpirat))), ((int)((pHeight * dpirat))));
			Graphics graphic = Graphics.FromImage(bitmap);
			// Graphics units are set to points before the document draws into the bitmap.
			graphic.PageUnit = GraphicsUnit.Point;
			((ExPlusPDFDoc)(objDoc)).RenderOnGraphics(graphic, pagenumber, pagedpi);
			// The Graphics is released here; the Bitmap goes to the caller, who must dispose it.
			graphic.Dispose();
			return bitmap;
		}
		/// <summary>
		/// Same sizing and rendering as GetViewPageBitmap, with the print dpi as the scale: 612
		/// points at 300 dpi gives 2550 pixels.
		/// </summary>
		public Bitmap GetPrintPageBitmap(int pagenumber, float dpi)
		{
			float dpirat = dpi / 96;
			float pHeight = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(pagenumber))).GetHeight(PDFMeasurementUnit.Points);
			float pWidth = ((CstPDFPage)(((CstPDFDoc)(objDoc)).GetPage(pagenumber))).GetWidth(PDFMeasurementUnit.Points);
			if (pHeight != 0)
			{
				pHeight = (pHeight / 72) * 96;
			}
			if (pWidth != 0)
			{
				pWidth = (pWidth / 72) * 96;
			}
			Bitmap bitmap = new Bitmap(((int)((pWidth * dpirat))), ((int)((pHeight * dpirat))));
			Graphics graphic = Graphics.FromImage(bitmap);
			graphic.PageUnit = GraphicsUnit.Point;
			((ExPlusPDFDoc)(objDoc)).RenderOnGraphics(graphic, pagenumber, dpi);
			graphic.Dispose();
			return bitmap;
		}
		public string GenerateUniqIdForPage(int pagenumber)
		{
			return "";
		}
	}
	/// <summary>
	/// Groups the current-page box and page-count label settings; both are created on first read,
	/// so the getters never return null.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PageNumber
	{
		private CurrentPageEdit _CurrentPageEdit;
		private PageCountLabel _PageCountLabel;
		/// <summary>
		/// Content serialization makes the designer write the nested object's properties instead of
		/// assigning a new object, which suits this getter-only property.
		/// </summary>
		[DefaultValue(typeof(CurrentPageEdit), "")]
		[Browsable(true)]
		[Category("Appearance")]
		[NotifyParentProperty(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CurrentPageEdit CurrentPageEdit
		{
			get
			{
				if (_CurrentPageEdit == null)
				{
					_CurrentPageEdit = new CurrentPageEdit();
				}
				return _CurrentPageEdit;
			}
		}
		[Browsable(true)]
		[NotifyParentProperty(true)]
		[Category("Appearance")]
		[DefaultValue(typeof(PageCountLabel), "")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public PageCountLabel PageCountLabel
		{
			get
			{
				if (_PageCountLabel == null)
				{
					_PageCountLabel = new PageCountLabel();
				}
				return _PageCountLabel;
			}
		}
		public override string ToString()
		{
			return ToString(CultureInfo.InvariantCulture);
		}
		public string ToString(CultureInfo culture)
		{
			return "";
		}
		public PageNumber()
		{
		}
	}
	internal class PagePlaceHolder
	{
		private double width;
		private double height;
		private int pageNumber;
		private string pageID;
		private string src;
		private string placeholderLoadImage;
		private StringBuilder placeholder;
		private ViewerProperties viewerProperties;
		/// <summary>
		/// Copies the page's values at construction. It keeps a reference to the viewer properties,
		/// because PreparePlaceHolder may change CurrentPage on them.
		/// </summary>
		public PagePlaceHolder(PageProperties properties, ViewerProperties prop)
		{
			width = properties.Width;
			height = properties.Height;
			pageNumber = properties.PageNumber;
			pageID = properties.PageID;
			src = properties.Src;
			viewerProperties = prop;
		}
		public string PlaceHolderDefaultImage
		{
			get
			{
				return placeholderLoadImage;
			}
			set
			{
				placeholderLoadImage = value;
			}
		}
		/// <summary>
		/// Writes one page's HTML: an outer div, a loading table with the default image and page
		/// number, then the page image, which only page 1 loads at once.
		/// </summary>
		public void PreparePlaceHolder()
		{
			placeholder = new StringBuilder();
			string CSSneedtoUpdate;
			if (pageNumber <= viewerProperties.CurrentPage)
			{
				CSSneedtoUpdate = "display:block";
				// When page 1 fits within the viewer height, CurrentPage is raised to 2 on the
				// shared properties; later placeholders in the same PageManager loop see 2, and
				// the CurrentPage == 1 check keeps this from firing again.
				if (viewerProperties.CurrentPage == 1 && height <= viewerProperties.Height)
				{
					viewerProperties.CurrentPage = 2;
				}
			}
			else
			{
				CSSneedtoUpdate = "display:block";
			}
			// The outer div is 8 pixels taller than the page, leaving room for the 8-pixel noprint
			// paragraph written after the image.
			placeholder.Append("<div id='" + pageID + "' class='pages' style='height:" + (height + 8) + "px;width:" + width + "px;" + CSSneedtoUpdate + "'>");
			placeholder.Append("<center>");
			placeholder.Append("<div class='loading' id='" + pageID + "loading' style='display: block;'>");
			placeholder.Append("<table id='" + pageID + "tbl' style='width:" + width + "px;height:" + height + "px;'>");
			placeholder.Append("<tbody>");
			placeholder.Append("<tr style='background-color:#bcc7d8;'>");
			placeholder.Append("<td align='center' valign='middle'>");
			placeholder.Append("<img src='" + placeholderLoadImage + "'>");
			placeholder.Append("<br>");
			placeholder.Append("<span id='" + pageID + "imgpn' style='font-size:15px;'>" + pageNumber + "</span>");
			placeholder.Append("</td>");
			placeholder.Append("</tr>");
			placeholder.Append("</tbody>");
			placeholder.Append("</table>");
			placeholder.Append("</div>");
			placeholder.Append("</center>");
			placeholder.Append("<center>");
			placeholder.Append("<img class='page' oncontextmenu='return false;' id='" + pageID + "img'");
			// Page 1 gets its src now and reports to Pageloaded on load; other pages get no src
			// and call LoadPagesFromJQ instead.
			if (pageNumber == 1)
			{
				placeholder.Append("src='" + src + "'");
			}
			if (pageNumber == 1)
			{
				placeholder.Append("onload=\"$(this).Pageloaded(this,'" + pageID + "','" + pageNumber + "')\" style='display:none;height:" + height + "px;width:" + width + "px;' >");
			}
			else
			{
				placeholder.Append("onload=\"$(this).LoadPagesFromJQ(this);\" style='display:none;height:" + height + "px;width:" + width + "px;' >");
			}
			placeholder.Append("<p style='padding:0px;margin:0px;width:10px;height:8px;' class='noprint'>");
			placeholder.Append("</p>");
			placeholder.Append("</center>");
			placeholder.Append("</div>");
		}
		public string GetPlaceHolder()
		{
			return placeholder.ToString();
		}
	}
	/// <summary>
	/// Carries one page's pixel size, number, ID and image source from PageManager into a
	/// PagePlaceHolder.
	/// </summary>
	internal class PageProperties
	{
		private double width;
		private double height;
		private double origWidth;
		private double origHeight;
		private int pageNumber;
		private string pageID;
		private string src;
		public int PageNumber
		{
			get
			{
				return pageNumber;
			}
			set
			{
				pageNumber = value;
			}
		}
		public double Width
		{
			get
			{
				return width;
			}
			set
			{
				width = value;
			}
		}
		public double Height
		{
			get
			{
				return height;
			}
			set
			{
				height = value;
			}
		}
		public double OriginalWidth
		{
			get
			{
				return origWidth;
			}
		}
		public double OriginalHeight
		{
			get
			{
				return origHeight;
			}
		}
		public string Src
		{
			get
			{
				return src;
			}
			set
			{
				src = value;
			}
		}
		public void ApplyZoom(double zoomPercent)
		{
		}
		public string PageID
		{
			get
			{
				return pageID;
			}
			set
			{
				pageID = value;
			}
		}
	}
	/// <summary>
	/// Designer options for the password prompt: attempts start at 3 and the dialog is shown by
	/// default.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class Password
	{
		private int _attemptCount = 3;
		private bool _showDialog = true;
		public Password()
		{
		}
		[DefaultValue(true)]
		[NotifyParentProperty(true)]
		[Category("Appearance")]
		[Browsable(true)]
		public int AttemptCount
		{
			get
			{
				return _attemptCount;
			}
			set
			{
				_attemptCount = value;
			}
		}
		[NotifyParentProperty(true)]
		[DefaultValue(true)]
		[Browsable(true)]
		[Category("Appearance")]
		public bool ShowDialog
		{
			get
			{
				return _showDialog;
			}
			set
			{
				_showDialog = value;
			}
		}
		public override string ToString()
		{
			return ToString(CultureInfo.InvariantCulture);
		}
		public string ToString(CultureInfo culture)
		{
			return "";
		}
	}
	/// <summary>
	/// Implements IDialogBox without producing markup; GetDialog returns an empty string.
	/// </summary>
	internal class PasswordDialog
		: IDialogBox
	{
		public void PrepareDialog()
		{
		}
		public string GetDialog()
		{
			return "";
		}
	}
}

internal class resfinder
{
}
