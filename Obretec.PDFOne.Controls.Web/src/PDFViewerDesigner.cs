/*
 * Designer for the viewer control that adds one smart-tag action list to the design surface; the
 * attribute on the class demands full trust from its callers.
 */
#region #USING Directives

using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;

#endregion

namespace Obretec.PDFOne.Controls.Web
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")] 
    public class PDFViewerDesigner : CompositeControlDesigner
    {
        #region Private Members
        private DesignerActionListCollection actionLists;
        #endregion
        #region Properties
        /// <summary>
        /// ActionLists property
        /// </summary>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // The list is built on first request and cached, so every later call returns the
                // same collection, holding one action list bound to this designer.
                if (actionLists == null)
                {
                    actionLists = new DesignerActionListCollection();

                    actionLists.Add(new PDFViewerActionList(this));
                }
                return actionLists;
            }
        }
        #endregion
    }
}
