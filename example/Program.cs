using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI.Design;
namespace epicFlash
{
    /// <summary>
    /// Plays the page designer: prints the preview of an epicFlashGallery of the width and height given.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            epicFlashGallery control = new epicFlashGallery { Width = int.Parse(args[0]), Height = int.Parse(args[1]) };
            ControlDesigner designer = (ControlDesigner)TypeDescriptor.CreateDesigner(control, typeof(IDesigner));
            designer.Initialize(control);
            Console.WriteLine(designer.GetDesignTimeHtml());
        }
    }
}
