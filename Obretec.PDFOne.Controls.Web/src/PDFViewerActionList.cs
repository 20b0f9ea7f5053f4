/*
 * Supplies the smart-tag panel for the PDF viewer at design time: one checkbox per toolbar button
 * that shows and changes that button's Visible flag. The designer builds one instance, which keeps
 * the viewer component, its designer and two designer services. GetSortedActionItems lists the
 * items, and the panel binds each one by name to the bool property of the same name here. Each
 * getter reads the button straight off the viewer's ToolBar, and each setter writes Visible
 * through a property descriptor and then asks the designer to re-render.
 */
#region #USING Directives

using System;
using System.ComponentModel;
using System.ComponentModel.Design;

#endregion

namespace Obretec.PDFOne.Controls.Web
{
    /// <summary>
    /// Creates a custom smart actionlist
    /// </summary>
    public class PDFViewerActionList : DesignerActionList
    {
        /// <summary>
        /// The component cast to PDFViewer; it is null if the designer's component is some other
        /// type, and then every property below throws on use.
        /// </summary>
        private PDFViewer pdfViewerControl = null;
        /// <summary>
        /// The owning designer, kept so each setter can call UpdateDesignTimeHtml after a change.
        /// </summary>
        private PDFViewerDesigner pdfViewerdesigner = null;
        /// <summary>
        /// The host's change service, looked up once; only the Save setter raises change events
        /// through it.
        /// </summary>
        private IComponentChangeService cs = null;
        /// <summary>
        /// The smart-tag UI service, used by the Save setter to redraw the panel after a write.
        /// </summary>
        private DesignerActionUIService designerActionUISvc = null;

        /// <summary>
        /// Creates a custom smart actionlist.
        /// </summary>
        /// <parameter> 
        /// PDFViewerDesigner instance
        /// </parameter>
        public PDFViewerActionList(PDFViewerDesigner pdfViewerdesigner)
            : base(pdfViewerdesigner.Component)
        {
            this.pdfViewerdesigner = pdfViewerdesigner;
            this.pdfViewerControl = pdfViewerdesigner.Component as PDFViewer;
            // GetService resolves through the component's site, so both services are only
            // available while the component is sited on a design surface; the explicit cast yields
            // null, not an exception, when the service is absent.
            this.cs = (IComponentChangeService)GetService(typeof(IComponentChangeService));
            this.designerActionUISvc = GetService(typeof(DesignerActionUIService)) as DesignerActionUIService;
        }

        /// <summary>
        /// Gets and sets the value for Print visibility
        /// </summary>
        public bool Print
        {
            // Reads the live value straight from the button; ToolBar creates the button on first
            // access, so the getter never sees a null button.
            get { return pdfViewerControl.ToolBar.PrintPage.Visible; }
            set
            {
                // Finds the PrintPage property on the toolbar, then the descriptors of the
                // button's own properties; the string must match ToolBar's property name exactly,
                // or the indexer gives null and this line throws NullReferenceException.
                PropertyDescriptorCollection pds = TypeDescriptor.GetProperties(pdfViewerControl.ToolBar)["PrintPage"].GetChildProperties();
                foreach (PropertyDescriptor pd in pds)
                {
                    // Only the Visible descriptor is written; the button's other properties, such
                    // as ImageURL and Tooltip, are left as they are.
                    if (pd.Name == "Visible")
                    {
                        pd.SetValue(pdfViewerControl.ToolBar.PrintPage, value);
                    }
                }
                // Regenerates the control's design-surface HTML so the button appears or
                // disappears without reloading the designer.
                pdfViewerdesigner.UpdateDesignTimeHtml();
            }
        }

        /// <summary>
        /// Gets and sets the value for Save visibility
        /// </summary>
        public bool Save
        {
            get { return pdfViewerControl.ToolBar.SavePage.Visible; }
            set
            {
                PropertyDescriptorCollection pds = TypeDescriptor.GetProperties(pdfViewerControl.ToolBar)["SavePage"].GetChildProperties();
                foreach (PropertyDescriptor pd in pds)
                {
                    if (pd.Name == "Visible")
                    {
                        // Changing must be raised before the write and Changed after it, so the
                        // host can record the edit in the page markup and the undo history; of
                        // these setters, only Save does this.
                        cs.OnComponentChanging(pdfViewerControl, pd);
                        object oldValue = pdfViewerControl.ToolBar.SavePage;
                        pd.SetValue(pdfViewerControl.ToolBar.SavePage, value);
                        cs.OnComponentChanged(pdfViewerControl, pd, oldValue, pdfViewerControl.ToolBar.SavePage);
                    }
                }
                pdfViewerdesigner.UpdateDesignTimeHtml();
                // Re-queries the smart-tag panel so its checkbox reflects the new value.
                this.designerActionUISvc.Refresh(this.Component);
            }
        }

        /// <summary>
        /// Gets and sets the value for First visibility
        /// </summary>
        public bool First
        {
            get { return pdfViewerControl.ToolBar.FirstPage.Visible; }
            set
            {
                PropertyDescriptorCollection pds = TypeDescriptor.GetProperties(pdfViewerControl.ToolBar)["FirstPage"].GetChildProperties();
                foreach (PropertyDescriptor pd in pds)
                {
                    if (pd.Name == "Visible")
                    {
                        pd.SetValue(pdfViewerControl.ToolBar.FirstPage, value);
                    }
                }
                pdfViewerdesigner.UpdateDesignTimeHtml();
            }
        }

        /// <summary>
        /// Gets and sets the value for Prev visibility
        /// </summary>
        public bool Prev
        {
            get { return pdfViewerControl.ToolBar.PrevPage.Visible; }
            set
            {
                PropertyDescriptorCollection pds = TypeDescriptor.GetProperties(pdfViewerControl.ToolBar)["PrevPage"].GetChildProperties();
                foreach (PropertyDescriptor pd in pds)
                {
                    if (pd.Name == "Visible")
                    {
                        pd.SetValue(pdfViewerControl.ToolBar.PrevPage, value);
                    }
                }
                pdfViewerdesigner.UpdateDesignTimeHtml();
            }
        }

        /// <summary>
        /// Gets and sets the value for Next visibility
        /// </summary>
        public bool Next
        {
            get { return pdfViewerControl.ToolBar.NextPage.Visible; }
            set
            {
                PropertyDescriptorCollection pds = TypeDescriptor.GetProperties(pdfViewerControl.ToolBar)["NextPage"].GetChildProperties();
                foreach (PropertyDescriptor pd in pds)
                {
                    if (pd.Name == "Visible")
                    {
                        pd.SetValue(pdfViewerControl.ToolBar.NextPage, value);
                    }
                }
                pdfViewerdesigner.UpdateDesignTimeHtml();
            }
        }

        /// <summary>
        ///  Gets and sets the value for Lastpage visibility
        /// </summary>
        public bool Last
        {
            get { return pdfViewerControl.ToolBar.LastPage.Visible; }
            set
            {
                PropertyDescriptorCollection pds = TypeDescriptor.GetProperties(pdfViewerControl.ToolBar)["LastPage"].GetChildProperties();
                foreach (PropertyDescriptor pd in pds)
                {
                    if (pd.Name == "Visible")
                    {
                        pd.SetValue(pdfViewerControl.ToolBar.LastPage, value);
                    }
                }
                pdfViewerdesigner.UpdateDesignTimeHtml();
            }
        }

        /// <summary>
        /// Gets and sets the value for Zoomin visibility
        /// </summary>
        public bool Zoomin
        {
            get { return pdfViewerControl.ToolBar.ZoominPage.Visible; }
            set
            {
                PropertyDescriptorCollection pds = TypeDescriptor.GetProperties(pdfViewerControl.ToolBar)["ZoominPage"].GetChildProperties();
                foreach (PropertyDescriptor pd in pds)
                {
                    if (pd.Name == "Visible")
                    {
                        pd.SetValue(pdfViewerControl.ToolBar.ZoominPage, value);
                    }
                }
                pdfViewerdesigner.UpdateDesignTimeHtml();
            }
        }

        /// <summary>
        ///  Gets and sets the value for Zoomout visibility
        /// </summary>
        public bool Zoomout
        {
            get { return pdfViewerControl.ToolBar.ZoomoutPage.Visible; }
            set
            {
                PropertyDescriptorCollection pds = TypeDescriptor.GetProperties(pdfViewerControl.ToolBar)["ZoomoutPage"].GetChildProperties();
                foreach (PropertyDescriptor pd in pds)
                {
                    if (pd.Name == "Visible")
                    {
                        pd.SetValue(pdfViewerControl.ToolBar.ZoomoutPage, value);
                    }
                }
                pdfViewerdesigner.UpdateDesignTimeHtml();
            }
        }


        /// <summary>
        /// Helper method which retrieves the property name and creates a new property of that type.
        /// </summary>
        /// <param name="PropName"> String name of the property.</param>
        /// <returns>A PropertyDescriptor of the given property.</returns>
        private PropertyDescriptor GetPropertyByName(String PropName)
        {
            PropertyDescriptor prop;
            // Looks the name up on the viewer itself, not on its toolbar; an unknown name raises
            // ArgumentException carrying that name instead of returning null.
            prop = TypeDescriptor.GetProperties(this.pdfViewerControl)[PropName];
            if (null == prop)
                throw new ArgumentException(PropName);
            return prop;
        }

        /// <summary>
        /// This is the method that is overridden and contains the
        /// ActionLists that will show up in the SmartTag panel.
        /// </summary>
        /// <returns>The  items you want to have show up in the SmartTag
        /// panel.</returns>

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            // Add order is display order: the header comes first, then eight checkboxes in toolbar
            // order.
            DesignerActionItemCollection items = new DesignerActionItemCollection();
            items.Add(new DesignerActionHeaderItem("Visible Buttons"));
            // The first argument is the member name the panel binds to and must match a public
            // property of this class; the third argument places the item under the "Visible
            // Buttons" header added above.
            items.Add(new DesignerActionPropertyItem("Print", "Print", "Visible Buttons", "Print visibility."));
            items.Add(new DesignerActionPropertyItem("Save", "Save", "Visible Buttons", "Save visibility."));
            items.Add(new DesignerActionPropertyItem("First", "First", "Visible Buttons", "First visibility."));
            items.Add(new DesignerActionPropertyItem("Prev", "Prev", "Visible Buttons", "Prev visibility."));
            items.Add(new DesignerActionPropertyItem("Next", "Next", "Visible Buttons", "Next visibility."));
            items.Add(new DesignerActionPropertyItem("Last", "Last", "Visible Buttons", "Last visibility."));
            items.Add(new DesignerActionPropertyItem("Zoomin", "Zoomin", "Visible Buttons", "Zoomin visibility."));
            items.Add(new DesignerActionPropertyItem("Zoomout", "Zoomout", "Visible Buttons", "Zoomout visibility."));
            return items;
        }
    }
}
