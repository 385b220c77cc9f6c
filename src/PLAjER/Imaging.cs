/*
 * Converts a GDI+ bitmap to a WPF BitmapImage by encoding it as PNG in memory and decoding that
 * stream.
 */
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;

namespace PLAjER {
    public class Imaging {
        public static BitmapImage BitmapToBitmapImage(System.Drawing.Bitmap bitmap) {
            MemoryStream memory = new MemoryStream();
            bitmap.Save(memory, ImageFormat.Png);
            var image = new BitmapImage();
            image.BeginInit();
            // Save leaves the stream at its end, so it is rewound before the decoder reads it.
            memory.Seek(0, SeekOrigin.Begin);
            image.StreamSource = memory;
            image.EndInit();
            return image;
        }
    }
}
