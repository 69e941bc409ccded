/*
 * Holds an image together with a path string, both set by the constructor and not settable outside
 * the class.
 */
namespace WelroZa
{
    public class ImageInfo
    {
        public ImageInfo(System.Drawing.Image image, string path)
        {
            Image = image;
            Path = path;
        }

        public System.Drawing.Image Image { get; private set; }
        public string Path { get; private set; }
    }
}
