/*
 * Tests the gallery's designer the way the page designer and example program reach it: the
 * designer is created from the control's Designer attribute, initialized with the control, and
 * then asked for resize permission and preview HTML. The preview is expected to follow the
 * control's current size.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI.Design;
using Xunit;
namespace epicFlash
{
    public class epicFlashDesignerTests
    {
        // As the page designer does: the designer found through the control's Designer attribute.
        static ControlDesigner DesignerOf(epicFlashGallery control)
        {
            // The cast throws if the attribute names a designer that does not derive from
            // ControlDesigner.
            ControlDesigner designer = (ControlDesigner)TypeDescriptor.CreateDesigner(control, typeof(IDesigner));
            // Initialize must come first, since the base class keeps the component it is given
            // here.
            designer.Initialize(control);
            return designer;
        }

        [Fact]
        public void HostPreviewsAndResizesTheControl()
        {
            epicFlashGallery control = new epicFlashGallery { Width = 150, Height = 300 };
            ControlDesigner designer = DesignerOf(control);
            Assert.True(designer.AllowResize);
            Assert.StartsWith("<table border='1' width='150' height='300'>", designer.GetDesignTimeHtml());
            // The HTML is fetched again after Height changes, so a cached preview would fail this
            // check.
            control.Height = 140;
            Assert.StartsWith("<table border='1' width='150' height='140'>", designer.GetDesignTimeHtml());
        }

        /// <summary>
        /// The rows expect the logo to be held to at most 196 by 83, with the reminder shown at
        /// height 140 but not 130, and support text shown at 161 but not 160.
        /// </summary>
        [Theory]
        [InlineData(400, 140, "196' height='83'>", true, false)]
        [InlineData(80, 60, "80' height='60'>", false, false)]
        [InlineData(150, 130, "150' height='83'>", false, false)]
        [InlineData(150, 160, "150' height='83'>", true, false)]
        [InlineData(150, 161, "150' height='83'>", true, true)]
        public void LogoIsCappedAndNotesShowOnlyAboveTheirHeights(int width, int height, string logo, bool reminder, bool support)
        {
            string html = DesignerOf(new epicFlashGallery { Width = width, Height = height }).GetDesignTimeHtml();
            Assert.Contains("epicFlashLogo.jpg' width='" + logo, html);
            Assert.Equal(reminder, html.Contains("Remember to copy"));
            Assert.Equal(support, html.Contains("technical support"));
        }
    }
}
