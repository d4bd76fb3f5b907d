// Stand-in for the webcam capture class PERSON.Pick (no camera can be had here). It shows no
// preview; a grab writes a blank picture of the capture size, so the caller can load it.
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace PERSON
{
    public class Pick
    {
        private int width, height;

        /// <summary>A capture drawing into the window handle at (x, y) with the given size.</summary>
        public Pick(IntPtr handle, int x, int y, int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public void Start()
        {
        }

        /// <summary>Saves the current frame (here blank) as a BMP file at path.</summary>
        public void GrabImage(string path)
        {
            using (Bitmap b = new Bitmap(width, height))
                b.Save(path, ImageFormat.Bmp);
        }

        public void Stop()
        {
        }
    }
}
