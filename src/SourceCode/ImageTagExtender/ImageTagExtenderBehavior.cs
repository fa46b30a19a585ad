/*
 * Attaches a client-side script behavior to an ASP.NET Image control and passes it three string
 * settings. The assembly-level WebResource entry embeds the script, and ClientScriptResource names
 * that same resource so the toolkit base class registers it with the page. Each
 * ExtenderControlProperty is kept in the base class's property store and sent to the behavior.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.ComponentModel;
using AjaxControlToolkit;

[assembly: WebResource("ImageTagExtender.ImageTagExtenderBehavior.js", "text/javascript")]

namespace ImageTagExtender
{
    /// <summary>
    /// Only Image controls can be picked as this extender's target.
    /// </summary>
    [TargetControlType(typeof(Image))]
    [ClientScriptResource("ImageTagExtender.ImageTagExtenderBehavior", "ImageTagExtender.ImageTagExtenderBehavior.js")]
    [Designer(typeof(ImageTagExtenderDesigner))]
    public class ImageTagExtender : AjaxControlToolkit.ExtenderControlBase
    {
        [ExtenderControlProperty]
        [DefaultValue("")]
        [IDReferenceProperty(typeof(Image))]
        public string TargetButtonID
        {
            get
            {
                // Yields an empty string until an ID is set, matching the DefaultValue attribute.
                return GetPropertyValue<string>("TargetButtonID", "");
            }
            set
            {
                SetPropertyValue<string>("TargetButtonID", value);
            }
        }

        [ExtenderControlProperty]
        [DefaultValue("")]
        [IDReferenceProperty(typeof(TextBox))]
        public string TargetTextBox
        {
            get
            {
                return GetPropertyValue<string>("TargetTextBox", "");
            }
            set
            {
                SetPropertyValue<string>("TargetTextBox", value);
            }
        }
        
        [ExtenderControlProperty]
        public string TextContainerClass
        {
            get
            {                
                return GetPropertyValue<string>("TextContainerClass", "");
            }
            set
            {
                SetPropertyValue<string>("TextContainerClass", value);
            }
        }        
    }
}
