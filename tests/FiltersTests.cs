/*
 * Checks the image filters and the main window's edit tools. FiltersTests calls Filters directly
 * on small solid bitmaps from Ui.Filled and compares exact or bounded channel values. EditTests
 * drives the window through its WindowFixture base: it opens a gallery with NewGallery, invokes
 * handlers by name through Ui and reads the shown picture afterwards.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Imagis.Tests
{
    [TestFixture]
    public class FiltersTests
    {
        static Color Pixel(Image image, int x, int y)
        {
            return ((Bitmap)image).GetPixel(x, y);
        }
        /// <summary>
        /// Compares each channel with a tolerance of within, where 0 means exact, and puts the full
        /// colour in the failure message.
        /// </summary>
        static void AssertColour(int red, int green, int blue, Color c, int within = 0)
        {
            string message = c.ToString();
            Assert.AreEqual(red, c.R, within, message);
            Assert.AreEqual(green, c.G, within, message);
            Assert.AreEqual(blue, c.B, within, message);
        }
        /// <summary>
        /// Returns a fresh 2×2 bitmap of (200, 100, 50) on each call, so every in-place filter
        /// below starts from the same colour.
        /// </summary>
        static Bitmap Orange()
        {
            return Ui.Filled(2, 2, Color.FromArgb(200, 100, 50));
        }

        [Test]
        public void InPlaceFiltersFollowTheirRuleAndClamp()
        {
            Bitmap b = Orange();
            // The expected 124 matches luma weights: 0.299·200 + 0.587·100 + 0.114·50 ≈ 124.2,
            // kept whole.
            Filters.GrayScale(b);
            AssertColour(124, 124, 124, b.GetPixel(1, 1));

            b = Orange();
            // Each channel becomes 255 minus itself: 255−200 = 55, 255−100 = 155, 255−50 = 205.
            Filters.Invert(b);
            AssertColour(55, 155, 205, b.GetPixel(1, 1));

            b = Orange();
            // Offsets are added per channel and clamped to 0..255: 200+100 = 300 → 255, 100−150 =
            // −50 → 0, and 50+20 = 70.
            Filters.color(b, 100, -150, 20);
            AssertColour(255, 0, 70, b.GetPixel(1, 1));

            b = Ui.Filled(2, 2, Color.FromArgb(200, 100, 127));
            // Contrast pushes channels away from the middle. Here 200 rises to the 255 limit, 100
            // falls, and 127, near the midpoint, stays within 1.
            Filters.Contrast(b, 100);
            Color c = b.GetPixel(1, 1);
            Assert.AreEqual(255, c.R, "bright goes brighter");
            Assert.Less(c.G, 100, "dark goes darker");
            Assert.AreEqual(127, c.B, 1, "mid-grey stays");
            AssertColour(200, 100, 50, Orange().GetPixel(0, 0));
        }

        [Test]
        public void TintsLeanTowardTheirColourAndLeaveTheSourceAlone()
        {
            Bitmap grey = Ui.Filled(2, 2, Color.FromArgb(128, 128, 128));
            Color blue = Pixel(Filters.Blue(grey), 0, 0);
            Color green = Pixel(Filters.Green(grey), 0, 0);
            Color red = Pixel(Filters.Red(grey), 0, 0);
            Color yellow = Pixel(Filters.Yellow(grey), 0, 0);
            Color violet = Pixel(Filters.Violet(grey), 0, 0);
            Color purple = Pixel(Filters.Purple(grey), 0, 0);
            Assert.Greater(blue.B, blue.R);
            Assert.Greater(green.G, green.R);
            Assert.Greater(green.G, green.B);
            Assert.Greater(red.R, red.G);
            Assert.Greater(yellow.R, yellow.B);
            Assert.Greater(yellow.G, yellow.B);
            Assert.Greater(violet.B, violet.G);
            Assert.Greater(purple.R, purple.G);
            Assert.AreNotEqual(violet, purple);
            // The grey source is unchanged, so the tint filters return a new image instead of
            // editing their input.
            AssertColour(128, 128, 128, grey.GetPixel(1, 1));
        }

        [Test]
        public void SepiaTonesAreBrownAndDistinct()
        {
            Bitmap grey = Ui.Filled(2, 2, Color.FromArgb(128, 128, 128));
            Color[] tones = {
                Pixel(Filters.Colour(grey, 1f, 0.5f, 0.5f, 1f, 1f, 0f, 0.5f, 0.5f, 0f, 0.5f, 0.5f), 0, 0),
                Pixel(Filters.Sepia2(grey), 0, 0),
                Pixel(Filters.Sepia3(grey), 0, 0) };
            foreach (Color c in tones)
            {
                Assert.Greater(c.R, c.G, c.ToString());
                Assert.Greater(c.G, c.B, c.ToString());
            }
            Assert.AreNotEqual(tones[0], tones[1]);
            Assert.AreNotEqual(tones[1], tones[2]);
            Assert.AreNotEqual(tones[0], tones[2]);
            // Only the first tone has fixed expected values, with 2 per channel allowed for
            // rounding.
            AssertColour(160, 128, 32, tones[0], 2);
        }

        [Test]
        public void RotateFillsTheUncoveredCornersWithTheBackColour()
        {
            // Turning a 40×30 red picture by 5 enlarges the canvas to hold the turned corners. The
            // top-left pixel lies outside the turned picture and shows the blue back colour, while
            // the centre stays red.
            Bitmap turned = Filters.rotateImage(Ui.Filled(40, 30, Color.Red), 5, Color.Blue);
            Assert.Greater(turned.Width, 40);
            Assert.Greater(turned.Height, 30);
            AssertColour(0, 0, 255, turned.GetPixel(0, 0));
            AssertColour(255, 0, 0, turned.GetPixel(turned.Width / 2, turned.Height / 2));
            Assert.AreEqual(new Size(40, 30), Filters.rotateImage(Ui.Filled(40, 30, Color.Red), 0, Color.Blue).Size);
        }

        [Test]
        public void ResizeKeepsProportionsOnlyWhenAsked()
        {
            Bitmap wide = Ui.Filled(40, 30, Color.Red);
            Assert.AreEqual(new Size(160, 160), Filters.resizeImage(wide, new Size(160, 160), false).Size);
            // With proportions the smaller scale wins. 40×30 into 160×160 scales by min(4, 5.33) =
            // 4, giving 160×120; 30×40 into 160×120 scales by min(5.33, 3) = 3, giving 90×120.
            Assert.AreEqual(new Size(160, 120), Filters.resizeImage(wide, new Size(160, 160), true).Size);
            Assert.AreEqual(new Size(90, 120), Filters.resizeImage(Ui.Filled(30, 40, Color.Red), new Size(160, 120), true).Size);
            // ConvertBMP fits the longer side to 64, so 40×30 scales by 1.6 to 64×48.
            Assert.AreEqual(new Size(64, 48), Filters.ConvertBMP(wide, 64).Size);
            AssertColour(255, 0, 0, Pixel(Filters.ConvertBMP(wide, 64), 32, 24));
        }

        [Test]
        public void PaletteIdIsTheNearestEntryAmongTheFirstCount()
        {
            ColorPalette palette = new Bitmap(1, 1, PixelFormat.Format8bppIndexed).Palette;
            palette.Entries[0] = Color.Black;
            palette.Entries[1] = Color.FromArgb(250, 0, 0);
            palette.Entries[2] = Color.FromArgb(200, 10, 10);
            palette.Entries[3] = Color.FromArgb(202, 12, 8);
            // (255,5,0) is 5,5,0 away from entry 1 and far from the others. (203,12,8) differs
            // from entry 3 by only 1 in red.
            Assert.AreEqual(1, Filters.GetPaleteID(255, 5, 0, palette, 4));
            Assert.AreEqual(3, Filters.GetPaleteID(203, 12, 8, palette, 4));
            // With a count of 3, entry 3 is skipped and entry 2 at (200,10,10) is the nearest one
            // left.
            Assert.AreEqual(2, Filters.GetPaleteID(203, 12, 8, palette, 3), "entries past count are not looked at");
        }
    }

    [TestFixture]
    public class EditTests : WindowFixture
    {
        Color ShownPixel()
        {
            return ShownPixel(Shown.Width / 2, Shown.Height / 2);
        }
        Color ShownPixel(int x, int y)
        {
            return ((Bitmap)Shown).GetPixel(x, y);
        }
        /// <summary>The album keeps pictures as jpeg: colours come back near, not equal</summary>
        static bool Near(Color expected, Color c)
        {
            return Math.Abs(expected.R - c.R) < 20 && Math.Abs(expected.G - c.G) < 20 && Math.Abs(expected.B - c.B) < 20;
        }

        [Test]
        public void PanelButtonsFilterTheShownPictureAndResetRestoresIt()
        {
            NewGallery("a.png");
            ToolStripMenuItem colour = Ui.Get<ToolStripMenuItem>(form, "colorToolStripMenuItem");
            Ui.Handle(form, "colorToolStripMenuItem_Click", colour);
            Panel panel = Ui.Get<Panel>(form, "panelFilters");
            Assert.IsTrue(panel.Visible);
            Assert.IsNull(Ui.Find(panel, c => c == Ui.Get<Button>(form, "bFilterSepia1")), "sepia buttons are not on the colour panel");

            Ui.Get<Button>(form, "bFilterBlue").PerformClick();
            // The expected (178, 0, 77) is pure red moved 30% of the way to blue: 255·0.7 ≈ 178
            // and 255·0.3 ≈ 77.
            Assert.IsTrue(Near(Color.FromArgb(178, 0, 77), ShownPixel()), "30% toward blue: " + ShownPixel());

            Ui.Get<Button>(form, "bResetFilter").PerformClick();
            Assert.IsTrue(Near(Color.Red, ShownPixel()), "reset: " + ShownPixel());

            Ui.Handle(form, "button16_Click");
            Assert.IsFalse(panel.Visible);
        }

        [Test]
        public void TransformsTurnAndFlipTheShownPicture()
        {
            // Builds a 40×30 picture whose left half is blue and right half red, so each flip or
            // turn moves a known colour to a known place.
            using (Bitmap b = Ui.Filled(40, 30, Color.Red))
            {
                using (Graphics g = Graphics.FromImage(b))
                    g.FillRectangle(Brushes.Blue, 0, 0, 20, 30);
                b.Save(Path.Combine(pictures, "halves.png"), ImageFormat.Png);
            }
            NewGallery("halves.png");
            Ui.Settle();
            // Every transform goes through flipToolStripMenuItem_Click and is chosen by the menu
            // item passed as sender.
            Ui.Handle(form, "flipToolStripMenuItem_Click", Ui.Get<ToolStripMenuItem>(form, "flip270ToolStripMenuItem"));
            Assert.IsTrue(Near(Color.Red, ShownPixel(5, 15)), "flipped horizontally");

            // Turning left puts the former right column, now blue, along the top of a 30×40
            // picture, so (15,5) is blue.
            Ui.Handle(form, "flipToolStripMenuItem_Click", Ui.Get<ToolStripMenuItem>(form, "flipToolStripMenuItem"));
            Assert.AreEqual(new Size(30, 40), Shown.Size, "rotated left");
            Assert.IsTrue(Near(Color.Blue, ShownPixel(15, 5)));

            Ui.Handle(form, "flipToolStripMenuItem_Click", Ui.Get<ToolStripMenuItem>(form, "flipVerticalyToolStripMenuItem"));
            Assert.IsTrue(Near(Color.Red, ShownPixel(15, 5)), "flipped vertically");

            Ui.Handle(form, "flipToolStripMenuItem_Click", Ui.Get<ToolStripMenuItem>(form, "flipToolStripMenuItem1"));
            Assert.AreEqual(new Size(40, 30), Shown.Size, "rotated right");
            Assert.IsTrue(form.albumChanged);
        }

        [Test]
        public void WaterAndHistogramReadTheShownPicture()
        {
            NewGallery("a.png", "b.png");
            Ui.Handle(form, "waterToolStripMenuItem_Click");
            // The water effect keeps the middle red but shifts rows sideways, leaving transparent
            // pixels at an edge in at least one row.
            Assert.IsTrue(Near(Color.Red, ShownPixel()), "water: " + ShownPixel());
            Assert.IsTrue(Enumerable.Range(0, 30).Any(y => ShownPixel(0, y).A == 0 || ShownPixel(39, y).A == 0), "rows are shifted");

            // The histogram is written to b.png beside the executable. It is read through a
            // MemoryStream copy, so the file is not held open and can be deleted before the next
            // pass.
            string file = Path.Combine(Application.StartupPath, "b.png");
            Color[] histograms = new Color[2];
            string[] shows = { "button1_Click", "button3_Click" };
            for (int i = 0; i < 2; i++)
            {
                // button1 shows the first (red) picture and button3 the next (green) one, so the
                // two histograms should differ at the sampled pixel.
                Ui.Handle(form, shows[i]);
                Ui.Handle(form, "histogramToolStripMenuItem_Click");
                using (Bitmap histogram = new Bitmap(new MemoryStream(File.ReadAllBytes(file))))
                    histograms[i] = histogram.GetPixel(0, 100);
                File.Delete(file);
            }
            Assert.AreNotEqual(histograms[0], histograms[1], "red and green pictures");
        }

        [Test]
        public void ConfirmStoresTheEditedPictureInTheAlbum()
        {
            NewGallery("a.png", "b.png");
            Ui.Handle(form, "flipToolStripMenuItem_Click", Ui.Get<ToolStripMenuItem>(form, "flipToolStripMenuItem"));
            // The turned picture exists only in Shown until confirmed; the album still holds the
            // 40×30 original.
            Assert.AreEqual(new Size(40, 30), Image.FromStream(form.data[0].ImgStream).Size, "not stored before confirm");
            Ui.Handle(form, "button6_Click");
            // After button6 the album holds the 30×40 picture and its 48×64 thumbnail, while the
            // second item keeps its own size.
            Assert.AreEqual(new Size(30, 40), Image.FromStream(form.data[0].ImgStream).Size);
            Assert.AreEqual(new Size(48, 64), form.data[0].Bmp.Size);
            Assert.AreEqual(new Size(30, 40), Image.FromStream(form.data[1].ImgStream).Size);
        }
    }
}
