/*
 * Builds the ASP.NET design-surface preview for the gallery control. GetDesignTimeHtml draws a
 * bordered placeholder table sized to the control's Width and Height, holding a logo image and,
 * when the control is tall enough, setup and support notes. Initialize and OnControlResize only
 * defer to the base designer, and AllowResize lets the box be resized.
 */
using System.Web.UI;
using System.Web.UI.Design;
using System.ComponentModel;
using Microsoft.Win32;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace epicFlash
{
    public class epicFlashDesigner : ControlDesigner
    {
        public override void Initialize(IComponent component)
        {
            base.Initialize(component);
        }

        protected override void OnControlResize()
        {
            base.OnControlResize();
        }//OnControlResize

        public override bool AllowResize
        {
            get
            {
                return true;
            }
        }

        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                return true;
            }
        }

        public override string GetDesignTimeHtml()
        {
            // The cast throws InvalidCastException if this designer is attached to any other
            // component type.
            epicFlashGallery control = (epicFlashGallery)this.Component;

            int width = control.Width;
            int height = control.Height;

            int logoWidth = width;
            int logoHeight = height;

            // The logo is capped at 196 by 83 and shrinks with a smaller control, so a 150 by 300
            // control gets a 150 by 83 image.
            if (width > 196) { logoWidth = 196; }
            if (height > 83) { logoHeight = 83; }

            string html = "<table border='1' width='" + width.ToString() + "' height='" + height.ToString() + "'><tr><td bgcolor='FFFFFF' align='center' valign='center'><img src='http://www.gallery-vendor.example/images/flashnet/epicFlashLogo.jpg' width='" + logoWidth.ToString() + "' height='" + logoHeight.ToString() + "'>";
            // Notes are added by height: above 130 the setup reminder appears, and above 160 the
            // support line follows, so a 140-high control shows only the reminder.
            if (height > 130)
            {
                html = html + "<br><font size='2'><i>Remember to copy the 'epicFlashGallery.swf'";
                html = html + "<br>file to your epicsupport directory, and ";
                html = html + "<br>give the epicsupport directory write access.</i></font><br>";
            }
            if (height > 160)
            {
                html = html + "<br><br><font size='2'><i>Please visit <b>http://www.gallery-vendor.example/forum/</b> for technical support.</i></font>";
            }
            html = html + "</td></tr></table>";
            return (html);
        }
    }
}
