/*
 * Master page code-behind that exposes the server form and the body content placeholder as fields,
 * while its load handler does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace GitHub.TorleRen.master {

    public partial class SiteMaster : System.Web.UI.MasterPage {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.ContentPlaceHolder bodyPlaceHolder;
        protected void Page_Load(object sender, EventArgs e) {
            
        }
    }
}
