using System.ComponentModel;
using System.Web.UI;
namespace epicFlash
{
    /// <summary>
    /// The flash gallery control; the page designer finds epicFlashDesigner through its
    /// Designer attribute.
    /// </summary>
    [Designer(typeof(epicFlashDesigner))]
    public class epicFlashGallery : Control
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }
}
