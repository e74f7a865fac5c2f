// Stand-in for DevExpress WinForms (namespace DevExpress.Images), written for this project from its callers.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Images
{
    /// <summary>
    /// The vendor's gallery of stock images. The stand-in has no image files; it gives a blank 16x16 image
    /// per path (the same one each time a path is asked for).
    /// </summary>
    public partial class ImageResourceCache
    {
        static readonly ImageResourceCache defaultCache = new ImageResourceCache();
        readonly Dictionary<string, Image> images = new Dictionary<string, Image>();

        public static ImageResourceCache Default
        {
            get { return defaultCache; }
        }

        public Image GetImage(string path)
        {
            Image image;
            if (!images.TryGetValue(path ?? "", out image))
            {
                image = new Bitmap(16, 16);
                images[path ?? ""] = image;
            }
            return image;
        }
    }
}
