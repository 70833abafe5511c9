/*
 * Exports web galleries from galleries made through File > New Gallery and checks the written
 * pages, pictures and links, the options dialog and the home page button. Each test starts from
 * reset settings and a fresh temporary picture folder, both supplied by WindowFixture. Export
 * calls the window's private export method with a "site" folder inside that picture folder, so
 * teardown deletes the site with the pictures. Dialogs are answered through Ui.Answer, which must
 * be set up before the handler that opens them runs.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using Imagis.Properties;

namespace Imagis.Tests
{
    [TestFixture]
    public class WebGalleryTests : WindowFixture
    {
        string Site
        {
            get { return Path.Combine(pictures, "site"); }
        }
        /// <summary>
        /// Reads an exported file as text; the parts are joined below the site folder, so ("Data",
        /// "1.html") is Data/1.html.
        /// </summary>
        string Page(params string[] path)
        {
            return File.ReadAllText(Path.Combine(Site, Path.Combine(path)));
        }
        /// <summary>
        /// Returns the export method's own result, which is false when it refuses to build a
        /// gallery.
        /// </summary>
        bool Export()
        {
            return (bool)Ui.Call(form, "WebGalery", Site);
        }

        [Test]
        public void ExportWritesPagesPicturesAndLinks()
        {
            // Three pictures at two items per page make page 1.html with items 0 and 1 and page
            // 2.html with item 2, so no 3.html is written.
            NewGallery("a.png", "b.png", "c.png");
            form.data[1].Description = "Green leaf";
            Settings.Default.itemsPerPage = 2;
            Settings.Default.colCount = 1;
            Settings.Default.GalleryTitle = "Holiday";
            Settings.Default.imgWidth = 20;
            Settings.Default.imgHeight = 20;
            Assert.IsTrue(Export());

            string first = Page("1.html"), second = Page("2.html");
            StringAssert.Contains("Holiday", first);
            StringAssert.Contains("Data/0.html", first);
            StringAssert.Contains("Data/1.html", first);
            StringAssert.DoesNotContain("Data/2.html", first);
            StringAssert.Contains("href='2.html'", first);
            StringAssert.Contains("Data/2.html", second);
            StringAssert.Contains("href='1.html'", second);
            // The index page is expected to carry this notice in every export.
            StringAssert.Contains("Demo version!", first);
            Assert.IsFalse(File.Exists(Path.Combine(Site, "3.html")));

            // Page of picture 1 (b.png) links to its neighbours 0 and 2, back to the index page
            // that lists it, and shows its full picture 1.jpg.
            string picture = Page("Data", "1.html");
            StringAssert.Contains("b.png", picture);
            StringAssert.Contains("Green leaf", picture);
            StringAssert.Contains("href=\"0.html\"", picture);
            StringAssert.Contains("href=\"2.html\"", picture);
            StringAssert.Contains("href=\"../1.html\"", picture);
            StringAssert.Contains("src='1.jpg'", picture);

            // The full picture keeps b.png's own 30x40 size; only the thumbnail is fitted to the
            // 20x20 thumbnail setting.
            using (Image full = Image.FromFile(Path.Combine(Site, "Data", "1.jpg")))
                Assert.AreEqual(new Size(30, 40), full.Size);
            using (Image thumb = Image.FromFile(Path.Combine(Site, "Data", "0s.jpg")))
            {
                Assert.AreEqual(20, thumb.Width, "a rotated 40x30 fitted in 20x20");
                Assert.LessOrEqual(thumb.Height, 20);
            }
            // Both the index folder and the Data folder get their own copy of the navigation
            // buttons, since their pages link to img/ relative to themselves.
            foreach (string name in new[] { "first", "prev", "home", "next", "last" })
            {
                Assert.IsTrue(File.Exists(Path.Combine(Site, "img", name + ".png")), name);
                Assert.IsTrue(File.Exists(Path.Combine(Site, "Data", "img", name + ".png")), name);
            }

            // Exporting again into the same folder rewrites the picture page, now without its
            // description.
            Settings.Default.addImageDesc = false;
            Assert.IsTrue(Export());
            StringAssert.DoesNotContain("Green leaf", Page("Data", "1.html"));
        }

        [Test]
        public void FewerItemsPerPageThanColumnsMakesNoGallery()
        {
            // With 2 items per page and 3 columns the export shows a message and stops before
            // creating any folder.
            NewGallery("a.png");
            Settings.Default.itemsPerPage = 2;
            Settings.Default.colCount = 3;
            string said = null;
            Ui.Answer(d => { said = Ui.Get<string>(d, "msgbox_text"); Ui.Click(d, "OK"); }); // Mono draws the text it keeps there
            Assert.IsFalse(Export());
            Assert.AreEqual("Item per page can't be less than column count", said);
            Assert.IsFalse(Directory.Exists(Site));
        }

        [Test]
        public void TemplateEffectsApplyToTheThumbnails()
        {
            // Application.StartupPath is the tests' folder, because TestMain runs them from this
            // exe, so the template is found beside it; it is deleted in finally because it lies
            // outside the temporary picture folder.
            string style = Path.Combine(Application.StartupPath, "Templates", "GreyTest");
            Directory.CreateDirectory(Path.Combine(style, "img"));
            try
            {
                // Index template with a white background, a Grayscale effect and the title, data
                // and footer markers.
                File.WriteAllText(Path.Combine(style, "Index.html"), "<!--BACKCOLORQS(255,255,255)--><!--EFFECTSQS(Grayscale)--><html><!--TITLEQS--><!--DATAQS--><!--FOOTQS--></html>");
                Settings.Default.galleryStyle = "GreyTest";
                NewGallery("a.png");
                Assert.IsTrue(Export());
                // Full picture stays red: red minus green above 200 at its centre shows the effect
                // was not applied to it.
                using (Bitmap full = new Bitmap(Path.Combine(Site, "Data", "0.jpg")))
                    Assert.Greater(full.GetPixel(20, 15).R - full.GetPixel(20, 15).G, 200);
                using (Bitmap thumb = new Bitmap(Path.Combine(Site, "Data", "0s.jpg")))
                {
                    // Centre pixel of the thumbnail must be grey, with red, green and blue within
                    // 10 of each other, near the expected value 76.
                    Color c = thumb.GetPixel(thumb.Width / 2, thumb.Height / 2);
                    Assert.AreEqual(76, c.R, 10, c.ToString());
                    Assert.AreEqual(c.R, c.G, 10, c.ToString());
                    Assert.AreEqual(c.R, c.B, 10, c.ToString());
                }
            }
            finally
            {
                Directory.Delete(style, true);
            }
        }

        [Test]
        public void PreviewIsBuiltInTempAndShownInTheWebPanel()
        {
            NewGallery("a.png", "b.png");
            // Preview goes to the Temp folder beside the exe and swaps the left panel for the web
            // panel; button10 swaps them back.
            Ui.Handle(form, "cretaeWebGaleryToolStripMenuItem_Click");
            Assert.IsTrue(File.Exists(Path.Combine(Application.StartupPath, "Temp", "1.html")));
            Assert.IsTrue(Ui.Get<Panel>(form, "panelWeb").Visible);
            Assert.IsFalse(Ui.Get<Panel>(form, "panelLeft").Visible);
            Ui.Handle(form, "button10_Click");
            Assert.IsFalse(Ui.Get<Panel>(form, "panelWeb").Visible);
            Assert.IsTrue(Ui.Get<Panel>(form, "panelLeft").Visible);
        }

        [Test]
        public void OptionsOkSavesAndCancelLeaves()
        {
            // Cancel must leave the settings untouched, so the title keeps its reset value.
            Ui.Answer(d =>
            {
                Assert.AreEqual("My Gallery", Ui.Get<TextBox>(d, "tTitle").Text);
                Ui.Get<TextBox>(d, "tTitle").Text = "Trip";
                Ui.Get<NumericUpDown>(d, "nItemsPerPage").Value = 6;
                Ui.Click(d, "Cancel");
            });
            Ui.Handle(form, "optioToolStripMenuItem_Click");
            Assert.AreEqual("My Gallery", Settings.Default.GalleryTitle);

            Ui.Answer(d =>
            {
                Ui.Get<TextBox>(d, "tTitle").Text = "Trip";
                Ui.Get<NumericUpDown>(d, "nItemsPerPage").Value = 6;
                Ui.Get<NumericUpDown>(d, "nImgWidth").Value = 90;
                Ui.Click(d, "OK");
            });
            Ui.Handle(form, "optioToolStripMenuItem_Click");
            // Reloading drops anything held only in memory, so the values below prove OK saved
            // them, and the untouched style keeps its default.
            Settings.Default.Reload();
            Assert.AreEqual("Trip", Settings.Default.GalleryTitle);
            Assert.AreEqual(6, Settings.Default.itemsPerPage);
            Assert.AreEqual(90, Settings.Default.imgWidth);
            Assert.AreEqual("Default", Settings.Default.galleryStyle);
        }

        [Test]
        public void HomePageOpensTheProductAddressInTheBrowser()
        {
            // A shell script named iexplore, placed first on PATH, writes the arguments it gets to
            // asked.txt.
            string asked = Path.Combine(pictures, "asked.txt");
            string browser = Path.Combine(pictures, "iexplore");
            File.WriteAllText(browser, "#!/bin/sh\necho \"$@\" > '" + asked + "'\n");
            Process.Start("chmod", "+x " + browser).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", pictures + Path.PathSeparator + path);
            try
            {
                Ui.Handle(form, "bHomePage_Click");
            }
            finally
            {
                // PATH is restored even when the handler throws, so later tests find the real
                // programs.
                Environment.SetEnvironmentVariable("PATH", path);
            }
            // Browser is started as a separate process, so the test waits up to about five seconds
            // for the script's file.
            for (int i = 0; i < 50 && !File.Exists(asked); i++)
                Thread.Sleep(100);
            Assert.AreEqual("www.webgallerybuilder.example", File.ReadAllText(asked).Trim());
        }
    }
}
