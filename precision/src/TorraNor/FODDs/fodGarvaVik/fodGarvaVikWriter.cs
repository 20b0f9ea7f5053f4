/*
 * Publishes a summary's clients, farms, fields, crop zones, crops and seeds to an output folder,
 * and reports the outcome as XML. Publish hands off to PublishResources. That method writes one
 * tab-separated configuration file with client, farm, field, crop-configuration and seed sections
 * in that order, plus one polygon shapefile per field or crop-zone boundary in a second folder.
 * Every step records an element through _response, an XmlWriter over _builder that
 * CreateResponseWriter must create first; the finished text is then kept in ResultXML. Context,
 * Language and SyncFactory are plain host-set values; of the host settings, only OutputPath
 * changes what is published.
 */
using System;
using System.Collections.Generic;
using TorraNor.COM.FODM;

namespace TorraNor.FODDs.fodGarvaVik
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("ff2cbf73-1045-4f47-ab8e-ebff2013ca78")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
    [System.Runtime.InteropServices.ProgId("pp2020FOD.fodGarvaVikWriter")]
    public class fodGarvaVikWriter : IfoPublisher, IfoSyncFODD, _fodGarvaVikWriter
    {
        #region Private Members
        private IfoCallBack _callback;
        private IfoProperty _availableChannels;
        private IfoProperty _filenameTemplate;
        private string _language = "";
        private string _name = "PP2020 FODD";
        private string _context = "";
        /// <summary>
        /// Root of both output folders. When it is empty, Path.Combine yields folders relative to
        /// the process's current directory.
        /// </summary>
        private string _outputPath = "";
        /// <summary>
        /// Holds the XML text from the most recent PublishResources call that reached its end; it
        /// is empty until then.
        /// </summary>
        private string _resultXML = "";
        private TorraNor.COM.UOM.ImpsUOMValue _gridSize;
        private IfoProperties _properties;
        private IfoSyncFactory _syncFactory = null;
        #endregion

        #region Constructors
        public fodGarvaVikWriter()
        {
            // The as cast leaves Properties null if the created object is not an IfoProperties.
            _properties = Globals.CreateObject("FODM.foProperties") as IfoProperties;
        }
        #endregion

        #region IfoPublisher Members

        public string BuildRxFilename(IfoSummary3 oSummary, string sDomainKey, string sTaskKey, TorraNor.COM.FODM.FODM_RxTypes eRxType, string sResourceKey)
        {
            return "";
        }

        public IfoProperty AvailableChannels
        {
            get { return _availableChannels; }
        }

        public IfoCallBack CallBack
        {
            get
            {
                return _callback;
            }
            set
            {
                _callback = value;
            }
        }
        public bool PreviewRxs(IfoSummary3 oSummary, FODM_PublishFlags eFlags)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool Publish(IfoSummary3 oSummary, FODM_PublishMasks eMask, FODM_PublishFlags eFlags)
        {
                return PublishResources(oSummary, eFlags); 
        }

        public string Context
        {
            get
            {
                return _context;
            }
            set
            {
                _context = value;
            }
        }

        public IfoProperty FilenameTemplate
        {
            get { return _filenameTemplate; }
        }

        public TorraNor.COM.UOM.ImpsUOMValue GridSize
        {
            get { return _gridSize; }
        }

        public String Language
        {
            get
            {
                return _language;
            }
            set
            {
                _language = value;
            }
        }

        public String Name
        {
            get { return _name; }
        }

        public String OutputPath
        {
            get
            {
                return _outputPath;
            }
            set
            {
                _outputPath = value;
            }
        }

        public IfoProperties Properties
        {
            get { return _properties; }
        }

        /// <summary>
        /// Makes one pass over oResources.Domains to build the client, farm and field lists and
        /// export boundaries. It then writes those lists, the crop rows and the seed rows to the
        /// configuration file, and always returns true. Exceptions inside the main try become one
        /// warning element, and the counts stay at what had been reached. Exceptions while creating
        /// the folders or the file are not caught here; they leave the response unfinished and
        /// ResultXML unchanged.
        /// </summary>
        public bool PublishResources(IfoSummary3 oResources, FODM_PublishFlags eFlags)
        {
            //Add XML Writer
            CreateResponseWriter();

            //start of response
            _response.WriteStartElement("Resources");

            //Add the time that we started the publishing process
            _response.WriteStartElement("StartTime");
            // WriteValue of a DateTime writes it in XML Schema dateTime form.
            _response.WriteValue(System.DateTime.Now);
            _response.WriteEndElement();


            // maintain a list of field Names so they get unique names
            Dictionary<string, string> fieldNamesList = new Dictionary<string, string>();
            // fieldNamesList maps the running field number to the name as exported, after
            // truncation to 30 characters. A later field whose truncated name is already present
            // goes into duplicateNames, for example two names that share their first 30
            // characters. The first holder of the name is not listed.
            List<string> duplicateNames = new List<string>();

            //create folder for 2020
            string dir2020 = System.IO.Path.Combine(_outputPath, "2020 SeedSense");
            // CreateDirectory does nothing when the folder already exists. The configuration file
            // opened below replaces any earlier file of the same name.
            System.IO.Directory.CreateDirectory(dir2020);
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(_outputPath, "SendTo2020"));

            //open a text file to write all of the domains to
            System.IO.StreamWriter file = new System.IO.StreamWriter(System.IO.Path.Combine(dir2020, "SeedSense_PlantCfg.cfg"));

            int numClients = 0, numFarms = 0, numFields = 0;
            int numFieldIDs = 0;
            // numFieldIDs numbers exported fields and crop zones in one shared sequence. For
            // example, field A gets 1, its two crop zones get 2 and 3, and the next field gets 4.
            // numFields and numCropZones count the two kinds separately.
            int numCropZones = 0, numCrops = 0, numProducts = 0;

            //domains need clients
            ppClients pClients = new ppClients();
            ppFarms pFarms = new ppFarms();
            ppFields pFields = new ppFields();
            ppProducts pProducts = new ppProducts();
            try
            {
                //traverse the hierarchy and get the ones we need
                foreach (IfoDomain d in oResources.Domains)
                {
                    // Domains are handled in the order the summary lists them. A farm takes its
                    // client from Parent; a field reaches its farm through Parent and its client
                    // through Parent.Parent.
                    if (d.DomainType == FODM_DomainTypes.fdtClient)
                    {
                        pClients.Add(new ppClient(d.Name));
                        numClients++;
                    }
                    else if (d.DomainType == FODM_DomainTypes.fdtFarm)
                    {
                        pFarms.Add(new ppFarm(d.Name, d.Parent.Name));
                        numFarms++;
                    }
                    else if (d.DomainType == FODM_DomainTypes.fdtField)
                    {
                        numFieldIDs++;
                        string sfName = d.Name;
                        sfName = (sfName.Length > 30) ? sfName.Substring(0, 30) : sfName;
                        if (fieldNamesList.ContainsValue(sfName))
                            duplicateNames.Add(d.Name);
                        fieldNamesList.Add(numFieldIDs.ToString(), sfName);

                        //export the field boundary
                        bool boundaryExported = false;
                        // The boundary file name is client_farm_field, with path-breaking
                        // characters replaced and the name cut to 61 characters. The encoder gets
                        // that cut name, and the same cut name is stored on the field row, so the
                        // two agree.
                        string boundaryFilename = d.Parent.Parent.Name + "_" + d.Parent.Name + "_" + d.Name;
                        boundaryFilename = GetValidFilename(boundaryFilename);
                        string filepath = System.IO.Path.Combine(System.IO.Path.Combine(_outputPath, "SendTo2020"), (boundaryFilename.Length > 61) ? boundaryFilename.Substring(0, 61) : boundaryFilename);
                        try
                        {
                            mpsGISLib.ImpsColumns columns = Globals.CreateObject("mpsGIS.mpsColumns") as mpsGISLib.ImpsColumns;
                            // Three text attribute columns, 32 wide, carry the client, farm and
                            // field names for the single polygon written for this boundary.
                            columns.Create("Business", "", "", mpsGISLib.MPS_GIS_DataType.GEO_Str, 32, 0, mpsGISLib.MPS_GIS_DataUse.GEO_Both, mpsGISLib.MPS_GIS_DataScope.GEO_Local, mpsUOMLib.MPS_UOM_Units.MPS_Unit_none, "", true, false);
                            columns.Create("Farm", "", "", mpsGISLib.MPS_GIS_DataType.GEO_Str, 32, 0, mpsGISLib.MPS_GIS_DataUse.GEO_Both, mpsGISLib.MPS_GIS_DataScope.GEO_Local, mpsUOMLib.MPS_UOM_Units.MPS_Unit_none, "", true, false);
                            columns.Create("Field", "", "", mpsGISLib.MPS_GIS_DataType.GEO_Str, 32, 0, mpsGISLib.MPS_GIS_DataUse.GEO_Both, mpsGISLib.MPS_GIS_DataScope.GEO_Local, mpsUOMLib.MPS_UOM_Units.MPS_Unit_none, "", true, false);

                            mpsEncoders.mpsShapeEncoderClass shapeEncoder = new mpsEncoders.mpsShapeEncoderClass();
                            shapeEncoder.Initialize(filepath, columns, mpsGISLib.MPS_GIS_WKBTypes.GIS_PolyPolyArea);
                            mpsGISLib.ImpsGISFactory gisFactory = Globals.CreateObject("mpsGIS.mpsGISFactory") as mpsGISLib.ImpsGISFactory;
                            // The geometry comes from the domain's WKT. Column values are set
                            // before Update and CloseFiles are called.
                            shapeEncoder.SetGeometry(gisFactory.CreateFromWKT(d.BoundaryWKT));
                            columns["Business"].Value = d.Parent.Parent.Name;
                            columns["Farm"].Value = d.Parent.Name;
                            columns["Field"].Value = d.Name;
                            

                            shapeEncoder.Update();
                            shapeEncoder.CloseFiles();
                            boundaryExported = true;
                        }
                        catch (Exception)
                        {
                        }
                        // The field row is added whether or not the boundary export worked; any
                        // failure in the try above leaves the boundary name empty. ReportedArea is
                        // narrowed to float.
                        pFields.Add(new ppField(sfName, numFieldIDs, d.Parent.Parent.Name, d.Parent.Name, (float)d.ReportedArea.Value, (boundaryExported ? ((boundaryFilename.Length>61)?boundaryFilename.Substring(0,61):boundaryFilename) : "")));
                        numFields++;
                    }
                    else if (d.DomainType == FODM_DomainTypes.fdtCropZone && CropZoneCount(oResources, d.Parent) > 1)
                    {
                        //special check for duplicates
                        numFieldIDs++;
                        // A crop zone becomes its own row only when its field has more than one
                        // crop zone; a field with a single crop zone is exported just as the
                        // field. The row name is field_cropzone cut to 30 characters, and the
                        // client and farm come from one Parent level higher than for a field.
                        // CropZoneCount rescans every domain for each crop zone.
                        string cname = d.Parent.Name + "_" + d.Name;
                        cname = (cname.Length > 30) ? cname.Substring(0, 30) : cname;
                        if (fieldNamesList.ContainsValue(cname))
                            duplicateNames.Add(d.Parent.Name + " | " + d.Name);
                        fieldNamesList.Add(numFieldIDs.ToString(), cname);
                        //export the crop zone boundary
                        bool boundaryExported = false;
                        // The shapefile name uses client_farm and the already-cut row name, then
                        // goes through the same cleaning and 61-character cut as field boundaries.
                        string boundaryFilename = d.Parent.Parent.Parent.Name + "_" + d.Parent.Parent.Name + "_" + cname;
                        boundaryFilename = GetValidFilename(boundaryFilename);
                        string filepath = System.IO.Path.Combine(System.IO.Path.Combine(_outputPath, "SendTo2020"), (boundaryFilename.Length > 61) ? boundaryFilename.Substring(0, 61) : boundaryFilename);

                        try
                        {
                            mpsGISLib.ImpsColumns columns = Globals.CreateObject("mpsGIS.mpsColumns") as mpsGISLib.ImpsColumns;
                            columns.Create("Business", "", "", mpsGISLib.MPS_GIS_DataType.GEO_Str, 32, 0, mpsGISLib.MPS_GIS_DataUse.GEO_Both, mpsGISLib.MPS_GIS_DataScope.GEO_Local, mpsUOMLib.MPS_UOM_Units.MPS_Unit_none, "", true, false);
                            columns.Create("Farm", "", "", mpsGISLib.MPS_GIS_DataType.GEO_Str, 32, 0, mpsGISLib.MPS_GIS_DataUse.GEO_Both, mpsGISLib.MPS_GIS_DataScope.GEO_Local, mpsUOMLib.MPS_UOM_Units.MPS_Unit_none, "", true, false);
                            columns.Create("Field", "", "", mpsGISLib.MPS_GIS_DataType.GEO_Str, 32, 0, mpsGISLib.MPS_GIS_DataUse.GEO_Both, mpsGISLib.MPS_GIS_DataScope.GEO_Local, mpsUOMLib.MPS_UOM_Units.MPS_Unit_none, "", true, false);

                            mpsEncoders.mpsShapeEncoderClass shapeEncoder = new mpsEncoders.mpsShapeEncoderClass();
                            shapeEncoder.Initialize(filepath, columns, mpsGISLib.MPS_GIS_WKBTypes.GIS_PolyPolyArea);
                            mpsGISLib.ImpsGISFactory gisFactory = Globals.CreateObject("mpsGIS.mpsGISFactory") as mpsGISLib.ImpsGISFactory;
                            shapeEncoder.SetGeometry(gisFactory.CreateFromWKT(d.BoundaryWKT));
                            columns["Business"].Value = d.Parent.Parent.Parent.Name;
                            columns["Farm"].Value = d.Parent.Parent.Name;
                            columns["Field"].Value = cname;

                            shapeEncoder.Update();
                            shapeEncoder.CloseFiles();
                            boundaryExported = true;
                        }
                        catch (Exception)
                        {
                        }
                        pFields.Add(new ppField(cname, numFieldIDs, d.Parent.Parent.Parent.Name, d.Parent.Parent.Name
                                                            , (float)d.ReportedArea.Value, (boundaryExported ? ((boundaryFilename.Length > 61) ? boundaryFilename.Substring(0, 61) : boundaryFilename) : "")));
                        numCropZones++;
                    }
                }


                //Write clients to the file
                if (pClients.WriteClients(file))
                    _response.WriteElementString("Export", numClients.ToString() + " client" + ((numClients == 1) ? " was" : "s were") + " written to the card");
                else
                    _response.WriteElementString("Warning", "Clients failed to export");


                //Write farms to the file
                if (pFarms.WriteFarms(file))
                    _response.WriteElementString("Export", numFarms.ToString() + " farm" + ((numFarms == 1) ? " was" : "s were") + " written to the card");
                else
                    _response.WriteElementString("Warning", "Farms failed to export");
                
                //Write fields to the file
                if (pFields.WriteFields(file))
                    _response.WriteElementString("Export", (numFields+numCropZones).ToString() + " field" + (((numFields + numCropZones) == 1) ? " was" : "s were") + " written to the card");
                else
                    _response.WriteElementString("Error", "Fields failed to export");

                //write the crop header to the file
                file.WriteLine("[Crop Configurations]");
                // Crop rows follow the client, farm and field sections in the same file. This
                // header names the tab-separated columns that each crop row fills, including the
                // trailing tab.
                file.WriteLine("crop_selected\tcrop_name\tpopulation_alert_deviation\tpopulation_alarm_low_pct\tsingulation_alert_limit\tspacing_alert_limit\tride_quality_alert_limit\tground_contact_alert_limit\tear_loss_per_skip\tear_loss_per_double\tear_loss_per_severe_misplacement\tear_loss_per_moderate_misplacement\tears_per_bushel\tprice_per_bushel\tloss_good_threshold\tloss_alert_threshold\tloss_alarm_threshold\t");

                foreach (IfoCrop c in oResources.Crops)
                {
                    string cname = c.Name;
                    cname = (cname.Length > 16) ? cname.Substring(0, 16) : cname;
                    // Every crop row gets the same fixed settings with crop_selected set to "No";
                    // only the name, cut to 16 characters, varies.
                    file.WriteLine("No\t" + cname + "\t1000\t80%\t98.5%\t90%\t90%\t95%\t0.8\t0.4\t0.2\t0.1\t140\t2.50\t4.00\t7.50\t20.00\t");
                    numCrops++;
                    // A seed product is matched to a crop when its SubType equals the crop's Key,
                    // ignoring case. The seed name is cut to 20 characters and paired with the cut
                    // crop name, so seed rows refer to crops exactly as the crop rows spell them.
                    foreach (IfoProduct product in oResources.Products)
                    {
                        if (product.ProductType == FODM_ProductTypes.mpsproduct_Seed && product.SubType != null && product.SubType.Equals(c.Key, StringComparison.OrdinalIgnoreCase))
                        {
                            string pname = product.Name;
                            pname = (pname.Length > 20) ? pname.Substring(0, 20) : pname;
                            pProducts.Add(new ppProduct(cname, pname));
                            numProducts++;
                        }
                    }

                }
                // With no matching seeds, WriteProducts is not called, so the file gets no seed
                // section; the response still reports 0 seeds.
                if (numProducts > 0)
                {
                    //Write seeds to the file
                    if (pProducts.WriteProducts(file))
                        _response.WriteElementString("Export", numProducts.ToString() + " seed" + ((numProducts == 1) ? " was" : "s were") + " written to the card");
                    else
                        _response.WriteElementString("Warning", "Seeds failed to export");
                }
                else
                    _response.WriteElementString("Export", numProducts.ToString() + " seed" + ((numProducts == 1) ? " was" : "s were") + " written to the card");
            }

            catch (Exception e)
            {
                // Calls the AdditionalInfo overload. Whatever had been counted before the failure
                // is still reported in the finally block.
                AddResponseElement("Warning", "Unexpected Domain Error: " + e.Message, "Occured in outer loop");
            }

            finally
            {

                try
                {
                    // These counts are written whether or not the main block failed. The wording
                    // follows the same pattern as the section messages: 1 gives "1 crop was", 3
                    // gives "3 crops were".
                    _response.WriteElementString("Export", numCropZones.ToString() + " cropzone" + ((numCropZones == 1) ? " was" : "s were") + " written to the card");
                    _response.WriteElementString("Export", numCrops.ToString() + " crop" + ((numCrops == 1) ? " was" : "s were") + " written to the card");
                    //Add a response for duplicates

                    if (duplicateNames.Count > 0)
                    {
                        // One summary warning comes first, then one warning for each later
                        // duplicate name collected above.
                        _response.WriteElementString("Warning", duplicateNames.Count.ToString() + " duplicate field" + ((duplicateNames.Count == 1) ? "" : "s"));
                        foreach (string name in duplicateNames)
                            _response.WriteElementString("Warning", name + " has the same name as another field when exported to the 20/20");
                    }
                }
                catch
                {
                    //eat it on failure
                }

            }

            // The file is closed only after the counts are reported. WriteEndElement closes
            // Resources, and WriteEndDocument then closes the PublisherResponse root.
            file.Close();
            _response.WriteEndElement();


            _response.WriteEndDocument();

            //close up the response
            _response.Flush();
            // ResultXML is replaced only after this close, so it reflects the last call that got
            // this far.
            _response.Close();

            //Add the XML string
            _resultXML = _builder.ToString();
            return true;

        }
        /// <summary>
        /// Counts crop zones whose parent has the same Key as field, by scanning every domain. On
        /// an exception it adds a Warning carrying the field's key attributes and returns 0, which
        /// keeps that field's crop zones from becoming separate rows.
        /// </summary>
        private int CropZoneCount(IfoSummary3 oResources, IfoDomain field)
        {
            try
            {
                int count = 0;
                foreach (IfoDomain d in oResources.Domains)
                {
                    if (d.DomainType == FODM_DomainTypes.fdtCropZone && d.Parent.Key == field.Key)
                        count++;
                }
                return count;
            }
            catch (Exception exc)
            {
                AddResponseElement("Warning", "CropZoneCount Failed: " + exc.Message, field);
                return 0;
            }
        }
        /// <summary>
        /// Replaces the eight characters / \ : * ? &lt; &gt; | with underscores. For example,
        /// "North/40: A" becomes "North_40_ A".
        /// </summary>
        private string GetValidFilename(string filename)
        {
            return filename.Replace("/", "_").Replace(@"\", "_").Replace(":", "_").Replace("*", "_").Replace("?", "_").Replace("<", "_").Replace(">", "_").Replace("|", "_");
        }
        public bool PublishRxs(IfoSummary3 oSummary, FODM_PublishFlags eFlags)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Read by the host after Publish to show the response built by the last publish.
        /// </summary>
        public string ResultXML
        {
            get { return _resultXML; }
        }
        public string Version
        {
            get { return Globals.Version(); }
        }

        #endregion

        #region IfoSyncFODD Members

        public bool ValidateRxFilename(string sFileName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public IfoSyncFactory SyncFactory
        {
            get
            {
                return _syncFactory;
            }
            set
            {
                _syncFactory = value;
            }
        }
        #endregion

        #region Private methods
        //in charge of writing the header for the response XML
        private System.Xml.XmlWriter _response;
        private System.Text.StringBuilder _builder;
        /// <summary>
        /// Starts a fresh StringBuilder and writer on each publish and opens the PublisherResponse
        /// root. Every AddResponseElement overload writes into this writer, so none can run before
        /// this call. Output is indented and has no XML declaration, so the standalone flag passed
        /// to WriteStartDocument adds no header text.
        /// </summary>
        private void CreateResponseWriter()
        {
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Indent = true;
            settings.OmitXmlDeclaration = true;
            settings.NewLineOnAttributes = false;
            _builder = new System.Text.StringBuilder();
            _response = System.Xml.XmlWriter.Create(_builder, settings);
            _response.WriteStartDocument(true);
            _response.WriteStartElement("PublisherResponse");
        }
        /// <summary>
        /// Shorthand for the full overload with no Rx or Rx value.
        /// </summary>
        private void AddResponseElement(string tag, string text, IfoDomain domain)
        {
            AddResponseElement(tag, text, domain, null, null);
        }
        /// <summary>
        /// Shorthand for the full overload with no Rx value.
        /// </summary>
        private void AddResponseElement(string tag, string text, IfoDomain domain, IfoRx rx)
        {
            AddResponseElement(tag, text, domain, rx, null);
        }
        /// <summary>
        /// Walks up from the given domain, adding one key attribute per level. A crop zone gives
        /// CropZoneKey, FieldKey and FarmKey; a field starts at FieldKey; a farm gives only
        /// FarmKey; other domain types add none. Rx and value attributes follow when given, and
        /// text becomes the element content.
        /// </summary>
        private void AddResponseElement(string tag, string text, IfoDomain domain, IfoRx rx, IfoRxValue value)
        {
            _response.WriteStartElement(tag);

            if (domain != null && domain.DomainType == FODM_DomainTypes.fdtCropZone)
            {
                _response.WriteAttributeString("CropZoneKey", domain.Key);
                domain = domain.Parent;
            }

            if (domain != null && domain.DomainType == FODM_DomainTypes.fdtField)
            {
                _response.WriteAttributeString("FieldKey", domain.Key);
                domain = domain.Parent;
            }

            if (domain != null && domain.DomainType == FODM_DomainTypes.fdtFarm)
            {
                _response.WriteAttributeString("FarmKey", domain.Key);
                domain = domain.Parent;
            }

            if (rx != null)
            {
                _response.WriteAttributeString("RxKey", rx.Key);
                _response.WriteAttributeString("DomainKey", rx.DomainKey);
            }
            if (value != null)
            {
                _response.WriteAttributeString("RxValueKey", value.Key);
                _response.WriteAttributeString("ProductKey", value.ResourceKey);
            }
            _response.WriteValue(text);
            _response.WriteEndElement(); //end of tag
        }
        //handle additional info tag
        private void AddResponseElement(string tag, string text, String additionalInfo)
        {
            // Same element shape as the domain overload, with one AdditionalInfo attribute in
            // place of the domain keys.
            _response.WriteStartElement(tag);
            _response.WriteAttributeString("AdditionalInfo", additionalInfo);
            _response.WriteValue(text);
            _response.WriteEndElement(); //end of tag
        }
        private void AddResponseElement(string tag, string text, IfoProduct product)
        {
            // Shorthand for the product overload with no mix element.
            AddResponseElement(tag, text, product, null);
        }
        /// <summary>
        /// Always writes ProductKey and ProductName, and adds the key and name of element.Product
        /// when an element is given. The product argument is dereferenced, so it must not be null.
        /// </summary>
        private void AddResponseElement(string tag, string text, IfoProduct product, IfoMixElement element)
        {
            _response.WriteStartElement(tag);
            _response.WriteAttributeString("ProductKey", product.Key);
            _response.WriteAttributeString("ProductName", product.Name);

            if (element != null)
            {
                _response.WriteAttributeString("ElementKey", element.Product.Key);
                _response.WriteAttributeString("ElementName", element.Product.Name);
            }

            _response.WriteValue(text);
            _response.WriteEndElement(); //end of tag
        }

        #endregion


    }

}
