/*
 * Supplies design-time support for the extender by reusing the toolkit's generic extender
 * designer, adding no behavior of its own.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ImageTagExtender
{
    internal class ImageTagExtenderDesigner : AjaxControlToolkit.Design.ExtenderControlBaseDesigner<ImageTagExtender>
    {
        public ImageTagExtenderDesigner() :
            base()
        {
        }
    }
}
