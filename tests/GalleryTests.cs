/*
 * Drives the main window's gallery commands through the WindowFixture base. NewGallery opens
 * pictures from the pictures folder, and each Ui.Answer lambda answers, in turn, a dialog raised
 * by the following call. Ui.Handle or Ui.Call invokes event handlers by name. Results are read
 * back from form.data, the grid and the shown picture. The files are told apart by size: a.png is
 * 40×30, b.png 30×40 and c.png 50×50, so Shown.Size identifies which one is displayed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using NUnit.Framework;

namespace Imagis.Tests
{
    [TestFixture]
    public class GalleryTests : WindowFixture
    {
        /// <summary>
        /// Returns the item names in album order, used to check order after every operation.
        /// </summary>
        string[] Names()
        {
            return form.data.Select(a => a.Name).ToArray();
        }
        /// <summary>
        /// Column 4 of this grid holds each item's thumbnail, and row i maps to form.data[i].
        /// </summary>
        DataGridView Grid
        {
            get { return Ui.Get<DataGridView>(form, "dataGridView1"); }
        }

        [Test]
        public void NewGalleryHoldsThePickedPictures()
        {
            NewGallery("a.png", "b.png", "c.png");
            CollectionAssert.AreEqual(new[] { "a.png", "b.png", "c.png" }, Names());
            Assert.AreEqual(3, Grid.Rows.Count);
            Assert.IsInstanceOf<Bitmap>(Grid[4, 0].Value);
            Assert.AreEqual(new Size(64, 48), form.data[0].Bmp.Size);
            Assert.AreEqual(new Size(40, 30), Shown.Size);
            // The label has a fixed format, with five spaces between the name and the count.
            Assert.AreEqual("Image name: a.png     Images Count: 3", Ui.Get<Label>(form, "imgName").Text);
        }

        [Test]
        public void AddImagesAddsToTheOpenGallery()
        {
            NewGallery("a.png");
            Ui.Answer(d => Ui.ChooseFiles(d, "Open", pictures, "b.png", "c.png"));
            Ui.Handle(form, "addImagesToolStripMenuItem_Click");
            CollectionAssert.AreEqual(new[] { "a.png", "b.png", "c.png" }, Names());
            Assert.IsTrue(form.albumChanged);
        }

        [Test]
        public void SavedGalleryOpensWithTheSamePictures()
        {
            NewGallery("c.png", "a.png", "b.png");
            // A newline in the description checks that the text survives saving and reopening
            // unchanged.
            form.data[1].Description = "first line\nsecond line";
            Ui.Answer(d => Ui.ChooseFiles(d, "Save", pictures, "trip.alb"));
            Ui.Handle(form, "saveAsToolStripMenuItem_Click");
            string file = Path.Combine(pictures, "trip.alb");
            Assert.IsTrue(File.Exists(file));

            Form1 other = new Form1();
            other.Show();
            // A second window reads the file through OpenFile, which returns true on success;
            // names, description and picture size must all match.
            Assert.IsTrue(other.OpenFile(file));
            CollectionAssert.AreEqual(Names(), other.data.Select(a => a.Name).ToArray());
            Assert.AreEqual("first line\nsecond line", other.data[1].Description);
            Assert.AreEqual(new Size(40, 30), Image.FromStream(other.data[1].ImgStream).Size);
            other.Close();
        }

        [Test]
        public void AFileThatIsNotAnAlbumOpensNothing()
        {
            string file = Path.Combine(pictures, "notes.alb");
            File.WriteAllText(file, "not an album");
            NewGallery("a.png", "b.png");
            string said = null;
            // Three answers in turn: pick notes.alb, say No to the first message box, then record
            // and dismiss the error message.
            Ui.Answer(d => Ui.ChooseFiles(d, "Open", pictures, "notes.alb"), m => Ui.Click(m, "No"),
                m => { said = Ui.Get<string>(m, "msgbox_text"); Ui.Click(m, "OK"); });
            Ui.Handle(form, "openToolStripMenuItem_Click");
            StringAssert.StartsWith("Error.", said);
            CollectionAssert.AreEqual(new[] { "a.png", "b.png" }, Names(), "the open gallery is kept");
            Assert.IsFalse(new Form1().OpenFile(file));

            // Next the file holds a real BinaryFormatter stream of a type that is not a gallery.
            // Opening must fail without building that object, which Built would reveal.
            using (FileStream fs = File.Create(file))
                new BinaryFormatter().Serialize(fs, new NotAPicture());
            Assert.IsFalse(new Form1().OpenFile(file));
            Assert.IsFalse(NotAPicture.Built, "a type that no gallery holds is not built");
            File.Delete(file);
        }
        /// <summary>
        /// Its OnDeserialized callback sets the static Built flag, so Built stays false unless an
        /// instance was created by deserializing.
        /// </summary>
        [Serializable]
        public class NotAPicture
        {
            public static bool Built;
            [OnDeserialized]
            void Done(StreamingContext context) { Built = true; }
        }

        [Test]
        public void BrowsingShowsEachPicture()
        {
            NewGallery("a.png", "b.png", "c.png");
            // button3 goes to the next picture, button4 to the last, button2 to the previous and
            // button1 to the first. Next on the last picture and previous on the first stay put.
            Ui.Handle(form, "button3_Click");
            Assert.AreEqual(new Size(30, 40), Shown.Size);
            Ui.Handle(form, "button4_Click");
            Assert.AreEqual(new Size(50, 50), Shown.Size);
            Ui.Handle(form, "button3_Click");
            Assert.AreEqual(new Size(50, 50), Shown.Size, "next stays on the last");
            Ui.Handle(form, "button2_Click");
            Assert.AreEqual(new Size(30, 40), Shown.Size);
            Ui.Handle(form, "button1_Click");
            Ui.Handle(form, "button2_Click");
            Assert.AreEqual(new Size(40, 30), Shown.Size, "previous stays on the first");

            // The cell handlers read the current cell, so it is set before each call. On KeyUp the
            // current row 1 is shown, giving b.png.
            Grid.CurrentCell = Grid[4, 2];
            Ui.Call(form, "dataGridView1_CellClick", Grid, new DataGridViewCellEventArgs(4, 2));
            Assert.AreEqual(new Size(50, 50), Shown.Size);
            Grid.CurrentCell = Grid[4, 1];
            Ui.Call(form, "dataGridView1_KeyUp", Grid, new KeyEventArgs(Keys.Up));
            Assert.AreEqual(new Size(30, 40), Shown.Size);
        }

        [Test]
        public void ItemsMoveUpAndDownAndReverse()
        {
            NewGallery("a.png", "b.png", "c.png");
            // button8 moves the current item up one place and button9 moves it down. The current
            // row follows the item, so repeated clicks keep moving c.png until it is first.
            Grid.CurrentCell = Grid[4, 2];
            Ui.Handle(form, "button8_Click");
            CollectionAssert.AreEqual(new[] { "a.png", "c.png", "b.png" }, Names());
            Ui.Handle(form, "button8_Click");
            CollectionAssert.AreEqual(new[] { "c.png", "a.png", "b.png" }, Names());
            Ui.Handle(form, "button8_Click");
            CollectionAssert.AreEqual(new[] { "c.png", "a.png", "b.png" }, Names(), "the first stays first");
            Ui.Handle(form, "button9_Click");
            CollectionAssert.AreEqual(new[] { "a.png", "c.png", "b.png" }, Names());
            Ui.Handle(form, "reverseToolStripMenuItem_Click");
            CollectionAssert.AreEqual(new[] { "b.png", "c.png", "a.png" }, Names());
            Ui.Handle(form, "selectAllToolStripMenuItem_Click");
            Assert.AreEqual(3, Grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex).Distinct().Count());
        }

        [Test]
        public void DeleteRemovesTheSelectedItemsOnlyAfterYes()
        {
            // d.png is made here as a 20×20 white picture, so the gallery has four items.
            Ui.Picture(pictures, "d.png", 20, 20, Color.White);
            NewGallery("a.png", "b.png", "c.png", "d.png");
            Grid.CurrentCell = Grid[4, 1];
            Ui.Answer(d => Ui.Click(d, "No"));
            Ui.Handle(form, "button5_Click");
            Assert.AreEqual(4, form.data.Count);

            Ui.Answer(d => Ui.Click(d, "Yes"));
            Ui.Handle(form, "button5_Click");
            CollectionAssert.AreEqual(new[] { "a.png", "c.png", "d.png" }, Names());

            Grid.CurrentCell = Grid[4, 2];
            // Deleting the last item, d.png, shows the new last item, c.png at 50×50, and the
            // label reports the new count.
            Ui.Call(form, "dataGridView1_CellClick", Grid, new DataGridViewCellEventArgs(4, 2));
            Ui.Answer(d => Ui.Click(d, "Yes"));
            Ui.Handle(form, "button5_Click");
            CollectionAssert.AreEqual(new[] { "a.png", "c.png" }, Names(), "the last one deleted");
            Assert.AreEqual(2, Grid.Rows.Count);
            Assert.AreEqual(new Size(50, 50), Shown.Size);
            Assert.AreEqual("Image name: c.png     Images Count: 2", Ui.Get<Label>(form, "imgName").Text);

            Ui.Handle(form, "selectAllToolStripMenuItem_Click");
            Ui.Answer(d => Ui.Click(d, "Yes"));
            Ui.Handle(form, "button5_Click");
            Assert.AreEqual(0, form.data.Count);
        }

        [Test]
        public void CancelledNewGalleryLeavesAnEmptyGallery()
        {
            NewGallery("a.png", "b.png");
            // No answers the first message box, then the file dialog is cancelled after Ui.Settle.
            // This leaves the gallery empty rather than keeping the old one.
            Ui.Answer(m => Ui.Click(m, "No"), d => { Ui.Settle(); Ui.Click(d, "Cancel"); });
            Ui.Handle(form, "mNewGallery_Click");
            Assert.AreEqual(0, form.data.Count);
            Assert.AreEqual(0, Grid.Rows.Count);
            // After a tick of timer1, the top panel and Save As are disabled for an empty gallery.
            Ui.Handle(form, "timer1_Tick");
            Assert.IsFalse(Ui.Get<Panel>(form, "panelTop").Enabled);
            Assert.IsFalse(Ui.Get<ToolStripMenuItem>(form, "saveAsToolStripMenuItem").Enabled);

            Ui.Answer(m => Ui.Click(m, "No"), d => Ui.ChooseFiles(d, "Open", pictures, "c.png"));
            Ui.Handle(form, "mNewGallery_Click");
            CollectionAssert.AreEqual(new[] { "c.png" }, Names());
            Assert.AreEqual(new Size(50, 50), Shown.Size);
        }

        [Test]
        public void OpenGalleryShowsItsFirstPicture()
        {
            NewGallery("a.png", "b.png", "c.png");
            Ui.Answer(d => Ui.ChooseFiles(d, "Save", pictures, "trip.alb"));
            Ui.Handle(form, "saveAsToolStripMenuItem_Click");
            // Moving to the last picture before reopening shows that opening resets to the first
            // row and picture.
            Ui.Handle(form, "button4_Click");
            Assert.AreEqual(new Size(50, 50), Shown.Size);

            Ui.Answer(d => Ui.ChooseFiles(d, "Open", pictures, "trip.alb"));
            Ui.Handle(form, "openToolStripMenuItem_Click");
            Assert.AreEqual(0, Grid.CurrentCell.RowIndex);
            Assert.AreEqual(new Size(40, 30), Shown.Size);
            Assert.AreEqual("Image name: a.png     Images Count: 3", Ui.Get<Label>(form, "imgName").Text);

            Ui.Handle(form, "selectAllToolStripMenuItem_Click");
            Ui.Answer(d => Ui.Click(d, "Yes"));
            Ui.Handle(form, "button5_Click");
            // Save runs with no dialog answer queued, and the reopened trip.alb has no rows, so
            // Save wrote to the file saved earlier.
            Ui.Handle(form, "saveGalleryToolStripMenuItem_Click");
            Ui.Answer(d => Ui.ChooseFiles(d, "Open", pictures, "trip.alb"));
            Ui.Handle(form, "openToolStripMenuItem_Click");
            Assert.AreEqual(0, Grid.Rows.Count, "a gallery saved with no pictures");
        }

        [Test]
        public void DescriptionDialogStoresEditsOnOkOnly()
        {
            NewGallery("a.png", "b.png");
            Ui.Answer(d =>
            {
                // The description dialog opens filled with the item's name. OK copies the name and
                // description back; Cancel drops the edits.
                Assert.AreEqual("a.png", ((FormImgDesc)d).tImgName.Text);
                ((FormImgDesc)d).tImgName.Text = "Sunset";
                ((FormImgDesc)d).tImgDesc.Text = "Red sky";
                Ui.Click(d, "OK");
            });
            // The double-click handler is called with a null sender and null args.
            Ui.Call(form, "img_MouseDoubleClick", null, null);
            Assert.AreEqual("Sunset", form.data[0].Name);
            Assert.AreEqual("Red sky", form.data[0].Description);

            Ui.Answer(d => { ((FormImgDesc)d).tImgName.Text = "Dropped"; Ui.Click(d, "Cancel"); });
            Ui.Call(form, "img_MouseDoubleClick", null, null);
            Assert.AreEqual("Sunset", form.data[0].Name);
        }

        [Test]
        public void UnsavedChangesAreSavedOnYesAtExit()
        {
            string file = Path.Combine(pictures, "exit.alb");
            NewGallery("a.png");
            Ui.Answer(d => { Ui.Settle(); Ui.Click(d, "Cancel"); });
            Ui.Handle(form, "saveAsToolStripMenuItem_Click");
            // Cancelling Save As leaves the album marked as changed. Save with no file yet asks
            // for one and clears the flag.
            Assert.IsTrue(form.albumChanged, "Save As cancelled");
            Ui.Answer(d => Ui.ChooseFiles(d, "Save", pictures, "exit.alb"));
            Ui.Handle(form, "saveGalleryToolStripMenuItem_Click");
            // The file is deleted so that its later existence proves the exit prompt saved again.
            File.Delete(file);
            Assert.IsFalse(form.albumChanged);

            form.data[0].Name = "renamed";
            form.albumChanged = true;
            string asked = null;
            // Exiting with changes asks in a window titled warning. Yes saves to exit.alb, the
            // file Save used, which OpenFile then reads.
            Ui.Answer(d => { asked = d.Text; Ui.Click(d, "Yes"); });
            Ui.Handle(form, "exitToolStripMenuItem_Click");
            Assert.AreEqual("warning", asked);
            Assert.IsTrue(new Form1().OpenFile(file));
        }

        [Test]
        public void ViewZoomsFitsAndGoesFullScreen()
        {
            NewGallery("c.png");
            PictureBox img = Ui.Get<PictureBox>(form, "img");
            Size window = form.Size, fitted = img.Size;
            Ui.Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.Escape));
            Assert.AreEqual(window, form.Size, "Escape outside full screen");
            Assert.AreEqual(fitted, img.Size);
            Ui.Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.F2));
            // Zoom steps are 5% of the original width. F2 gives 105% of 50 = 52.5 → 52, and two
            // zoom-outs go to 100% then 95%, 47.5 → 47.
            Assert.AreEqual(52, img.Width, "zoom in: 105% of 50");
            Ui.Handle(form, "zoomOutToolStripMenuItem_Click");
            Ui.Handle(form, "zoomOutToolStripMenuItem_Click");
            Assert.AreEqual(47, img.Width, "zoom out: 95% of 50");
            Ui.Handle(form, "originalSizeToolStripMenuItem_Click");
            Assert.AreEqual(new Size(50, 50), img.Size);
            Ui.Handle(form, "fitToWindowToolStripMenuItem_Click");
            Assert.AreEqual(Ui.Get<Panel>(form, "panel1").ClientSize, img.Size);

            // Full screen hides the menu and drops the border; Escape restores both, making the
            // window sizable again.
            Ui.Handle(form, "fullScreenToolStripMenuItem_Click");
            Assert.IsFalse(Ui.Get<MenuStrip>(form, "menuStrip1").Visible);
            Assert.AreEqual(FormBorderStyle.None, form.FormBorderStyle);
            Ui.Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.Escape));
            Assert.IsTrue(Ui.Get<MenuStrip>(form, "menuStrip1").Visible);
            Assert.AreEqual(FormBorderStyle.Sizable, form.FormBorderStyle);
        }
    }
}
