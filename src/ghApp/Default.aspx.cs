/*
 * Code-behind for the Default web form, whose page load handler runs no code on any request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web.Configuration;

namespace GitHub.TorleRen {
    public partial class Default : System.Web.UI.Page {

        protected void Page_Load(object sender, EventArgs e) {

        }
    }
}
