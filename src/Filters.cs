/*
 * Applies colour filters, rotation and scaling to GDI+ bitmaps. In-place filters share one pass
 * that locks the bitmap as 32-bit ARGB, hands each pixel's red, green and blue to a per-pixel
 * rule, and clamps the results back to bytes, leaving alpha untouched. Matrix filters instead
 * build a 5x5 colour matrix and draw the source into a new 32-bit bitmap, so the input is left
 * unchanged and the caller owns the result. Rotation and scaling also return new 24-bit bitmaps,
 * and the thumbnail is a proportional scale into a square.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace Imagis
{
    /// <summary>
    /// Image filters, transforms and thumbnails
    /// </summary>
    public static class Filters
    {
        /// <summary>
        /// Receives one pixel's channels by reference; a rule may push them outside 0..255, because
        /// Apply clamps them afterwards.
        /// </summary>
        private delegate void PixelRule(ref int red, ref int green, ref int blue);

        //---Filters that change the bitmap in place-------------------------
        public static void GrayScale(Bitmap b)
        {
            Apply(b, delegate(ref int red, ref int green, ref int blue)
            {
                // Adds 0.5 before truncating to round to nearest; pure red gives
                // 0.299*255+0.5=76.745, so 76, and since the weights sum to 1 the result never
                // exceeds 255.
                red = green = blue = (int)(0.299 * red + 0.587 * green + 0.114 * blue + 0.5);
            });
        }
        public static void Invert(Bitmap b)
        {
            Apply(b, delegate(ref int red, ref int green, ref int blue)
            {
                red = 255 - red;
                green = 255 - green;
                blue = 255 - blue;
            });
        }
        /// <summary>
        /// Adds the offsets to every pixel; negative offsets darken, and clamping caps the result,
        /// so +50 on a channel of 230 gives 255.
        /// </summary>
        public static void color(Bitmap b, int red, int green, int blue)
        {
            Apply(b, delegate(ref int r, ref int g, ref int bl)
            {
                r += red;
                g += green;
                bl += blue;
            });
        }
        public static void Contrast(Bitmap b, int value)
        {
            // Squares the scale, so value 0 keeps the image, -100 turns every channel into 127.5
            // (rounded to 128), and 100 gives a factor of 4; below -100 the squared negative base
            // raises contrast again, -200 giving 1.
            double contrast = Math.Pow((100.0 + value) / 100.0, 2);
            Apply(b, delegate(ref int red, ref int green, ref int blue)
            {
                // Stretches each channel away from the mid-point 127.5; with factor 4, a channel
                // of 200 becomes 72.5*4+127.5=417.5, rounded to 418 and clamped to 255.
                red = (int)Math.Round((red - 127.5) * contrast + 127.5);
                green = (int)Math.Round((green - 127.5) * contrast + 127.5);
                blue = (int)Math.Round((blue - 127.5) * contrast + 127.5);
            });
        }
        private static unsafe void Apply(Bitmap b, PixelRule rule)
        {
            Rectangle rect = new Rectangle(0, 0, b.Width, b.Height);
            // Requesting 32bppArgb gives every pixel four bytes in blue, green, red, alpha order
            // whatever the bitmap's own format, which the step of 4 below relies on; GDI+ converts
            // back on unlock.
            BitmapData data = b.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            for (int y = 0; y < data.Height; y++)
            {
                // Starts each row from Stride rather than Width*4, because rows may be padded and
                // Stride is negative for bottom-up bitmaps.
                byte* p = (byte*)data.Scan0 + y * data.Stride;
                for (int x = 0; x < data.Width; x++, p += 4)
                {
                    int blue = p[0], green = p[1], red = p[2];
                    rule(ref red, ref green, ref blue);
                    // Only the first three bytes are written back, so alpha at p[3] is kept as it
                    // was.
                    p[0] = Clamp(blue);
                    p[1] = Clamp(green);
                    p[2] = Clamp(red);
                }
            }
            b.UnlockBits(data);
        }
        private static byte Clamp(int value)
        {
            // Saturates instead of wrapping: 300 becomes 255 and -20 becomes 0, where a plain byte
            // cast would give 44 and 236.
            return (byte)(value < 0 ? 0 : value > 255 ? 255 : value);
        }

        //---Filters that return a new image-------------------------
        public static Bitmap Blue(Bitmap b)
        {
            return Tint(b, Color.Blue);
        }
        public static Bitmap Green(Bitmap b)
        {
            return Tint(b, Color.Green);
        }
        public static Bitmap Red(Bitmap b)
        {
            return Tint(b, Color.Red);
        }
        public static Bitmap Yellow(Bitmap b)
        {
            return Tint(b, Color.Yellow);
        }
        public static Bitmap Violet(Bitmap b)
        {
            return Tint(b, Color.Violet);
        }
        public static Bitmap Purple(Bitmap b)
        {
            return Tint(b, Color.Purple);
        }
        /// <summary>
        /// Mixes each pixel with the colour: 70% of the pixel, 30% of the colour
        /// </summary>
        private static Bitmap Tint(Bitmap b, Color c)
        {
            const float mix = 0.3f;
            // Source channels run down the rows and targets across the columns, and the last row
            // adds the colour in 0..1 units; with Color.Blue a white pixel becomes red 0.7, green
            // 0.7, blue 1.0.
            return Draw(b, new ColorMatrix(new float[][] {
                new float[] { 1 - mix, 0, 0, 0, 0 },
                new float[] { 0, 1 - mix, 0, 0, 0 },
                new float[] { 0, 0, 1 - mix, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { mix * c.R / 255f, mix * c.G / 255f, mix * c.B / 255f, 0, 1 } }));
        }
        /// <summary>
        /// Warm sepia: the classic sepia weights
        /// </summary>
        public static Bitmap Sepia2(Bitmap b)
        {
            // Red output is 0.393R+0.769G+0.189B; on white the columns sum to 1.351, 1.203 and
            // 0.937, and GDI+ clips the first two to full.
            return Draw(b, new ColorMatrix(new float[][] {
                new float[] { 0.393f, 0.349f, 0.272f, 0, 0 },
                new float[] { 0.769f, 0.686f, 0.534f, 0, 0 },
                new float[] { 0.189f, 0.168f, 0.131f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0, 0, 0, 0, 1 } }));
        }
        /// <summary>
        /// Faded sepia: grey level lifted toward a pale brown
        /// </summary>
        public static Bitmap Sepia3(Bitmap b)
        {
            // Each column is the luminance weights scaled by 0.8, 0.7 or 0.5 plus a fixed lift, so
            // white gives 1.0, 0.85, 0.6 and black gives 0.2, 0.15, 0.1.
            return Draw(b, new ColorMatrix(new float[][] {
                new float[] { 0.299f * 0.8f, 0.299f * 0.7f, 0.299f * 0.5f, 0, 0 },
                new float[] { 0.587f * 0.8f, 0.587f * 0.7f, 0.587f * 0.5f, 0, 0 },
                new float[] { 0.114f * 0.8f, 0.114f * 0.7f, 0.114f * 0.5f, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { 0.2f, 0.15f, 0.1f, 0, 1 } }));
        }
        /// <summary>
        /// Draws the image through a colour matrix: v0..v8 are how much red, green and blue
        /// (rows) give to red, green and blue (columns), all scaled by gain; brightness
        /// adds (brightness - 0.5) to each channel, so 0.5 leaves it as it is
        /// </summary>
        public static Bitmap Colour(Bitmap b, float v0, float v1, float v2, float v3, float v4, float v5, float v6, float v7, float v8, float gain, float brightness)
        {
            // Brightness 0.7 gives an offset of 0.2, about 51 of 255 added to each channel after
            // the gain; alpha keeps an identity row and column.
            float offset = brightness - 0.5f;
            return Draw(b, new ColorMatrix(new float[][] {
                new float[] { v0 * gain, v1 * gain, v2 * gain, 0, 0 },
                new float[] { v3 * gain, v4 * gain, v5 * gain, 0, 0 },
                new float[] { v6 * gain, v7 * gain, v8 * gain, 0, 0 },
                new float[] { 0, 0, 0, 1, 0 },
                new float[] { offset, offset, offset, 0, 1 } }));
        }
        private static Bitmap Draw(Bitmap b, ColorMatrix matrix)
        {
            // Draws into a fresh bitmap of the same size, so the source is never altered.
            Bitmap result = new Bitmap(b.Width, b.Height, PixelFormat.Format32bppArgb);
            ImageAttributes attributes = new ImageAttributes();
            attributes.SetColorMatrix(matrix);
            // Draws source pixels one to one onto the same rectangle, so only the colour matrix
            // changes them.
            using (Graphics g = Graphics.FromImage(result))
                g.DrawImage(b, new Rectangle(0, 0, b.Width, b.Height), 0, 0, b.Width, b.Height, GraphicsUnit.Pixel, attributes);
            return result;
        }

        //---Transforms-------------------------
        /// <summary>
        /// Turns the image by angle degrees on a canvas that holds all of it; the corners are filled with back
        /// </summary>
        public static Bitmap rotateImage(Bitmap b, int angle, Color back)
        {
            double rad = angle * Math.PI / 180;
            // Absolute cosine and sine give the bounding box for any quadrant; 45 degrees on a
            // 100x100 image gives ceil(141.42)=142 pixels square.
            double cos = Math.Abs(Math.Cos(rad)), sin = Math.Abs(Math.Sin(rad));
            int width = (int)Math.Ceiling(b.Width * cos + b.Height * sin);
            int height = (int)Math.Ceiling(b.Width * sin + b.Height * cos);
            // The canvas has no alpha channel, so source transparency is flattened onto back.
            Bitmap result = new Bitmap(width, height, PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.Clear(back);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Translating to the canvas centre before rotating, then drawing the image centred
                // on that origin, turns it about its own middle; reversing the two transforms
                // would swing it around the corner.
                g.TranslateTransform(width / 2f, height / 2f);
                g.RotateTransform(angle);
                g.DrawImage(b, -b.Width / 2f, -b.Height / 2f, b.Width, b.Height);
            }
            return result;
        }
        /// <summary>
        /// Scales the image to size; proportional: to the largest size that fits in it with the same proportions
        /// </summary>
        public static Image resizeImage(Image img, Size size, bool proportional)
        {
            // Without proportional the image is stretched to exactly size.
            int width = size.Width, height = size.Height;
            if (proportional)
            {
                // The smaller ratio makes both sides fit; a 400x200 image into 100x100 gives scale
                // 0.25 and 100x50, and Max keeps 1000x2 at 100x1 instead of a zero height.
                float scale = Math.Min((float)size.Width / img.Width, (float)size.Height / img.Height);
                width = Math.Max(1, (int)Math.Round(img.Width * scale));
                height = Math.Max(1, (int)Math.Round(img.Height * scale));
            }
            Bitmap result = new Bitmap(width, height, PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(img, 0, 0, width, height);
            }
            return result;
        }
        /// <summary>
        /// The thumbnail: the image fitted in a size x size square
        /// </summary>
        public static Bitmap ConvertBMP(Bitmap b, int size)
        {
            // The cast holds because resizeImage returns a Bitmap; a 640x480 photo with size 120
            // becomes 120x90.
            return (Bitmap)resizeImage(b, new Size(size, size), true);
        }
        /// <summary>
        /// Index of the palette entry nearest to the colour, among the first count entries
        /// </summary>
        public static int GetPaleteID(byte r, byte g, byte b, ColorPalette palette, int count)
        {
            int best = 0;
            int bestDistance = int.MaxValue;
            // Scanning stops at the smaller of count and the palette length, so a count of zero or
            // an empty palette returns 0.
            for (int i = 0; i < Math.Min(count, palette.Entries.Length); i++)
            {
                Color c = palette.Entries[i];
                // Squared RGB distance, so (10,20,30) against black is 100+400+900=1400; the
                // strict comparison keeps the first entry on ties.
                int distance = (c.R - r) * (c.R - r) + (c.G - g) * (c.G - g) + (c.B - b) * (c.B - b);
                if (distance < bestDistance)
                {
                    best = i;
                    bestDistance = distance;
                }
            }
            return best;
        }
    }
}
