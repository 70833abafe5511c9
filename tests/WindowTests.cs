/*
 * Checks that the main window builds its visible menus, both image lists and its icon, that it can
 * start with a picture, and that the About dialog opens and closes.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Imagis.Tests
{
    [TestFixture]
    public class WindowTests : WindowFixture
    {
        [Test]
        public void WindowIsBuiltFromItsResources()
        {
            MenuStrip menu = Ui.Get<MenuStrip>(form, "menuStrip1");
            // Only Available items count, in order, so hidden menu entries are not part of the
            // expected list.
            string[] shown = menu.Items.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Text).ToArray();
            CollectionAssert.AreEqual(new[] { "File", "Edit", "Transform", "Filters", "View", "Options", "About", "Home Page" }, shown);
            Assert.AreEqual(13, Ui.Get<ImageList>(form, "imageList1").Images.Count);
            Assert.AreEqual(13, Ui.Get<ImageList>(form, "imageList2").Images.Count);
            Assert.IsNotNull(form.Icon);
        }

        [Test]
        public void StartedWithAPictureShowsIt()
        {
            // Separate window opened on b.png; the fixture's teardown closes only its own form, so
            // this one is closed at the end.
            Form1 withPicture = new Form1(System.IO.Path.Combine(pictures, "b.png"));
            Assert.AreEqual(new System.Drawing.Size(30, 40), Ui.Get<PictureBox>(withPicture, "img").Image.Size);
            Ui.Call(withPicture, "img_MouseDoubleClick", null, null);
            Ui.Handle(withPicture, "colorToolStripMenuItem_Click", Ui.Get<ToolStripMenuItem>(withPicture, "colorToolStripMenuItem"));
            // Resetting the filter with no gallery loaded keeps the picture at its 30x40 size.
            Ui.Get<Button>(withPicture, "bResetFilter").PerformClick();
            Assert.AreEqual(new System.Drawing.Size(30, 40), Ui.Get<PictureBox>(withPicture, "img").Image.Size, "no gallery to reset from");
            withPicture.Close();
        }

        [Test]
        public void AboutOpensAndOkClosesIt()
        {
            string title = null;
            // Answer is set up before the handler because the About dialog is modal and blocks
            // until OK is clicked.
            Ui.Answer(d => { title = d.Text; Ui.Click(d, "OK"); });
            Ui.Handle(form, "aboutToolStripMenuItem_Click");
            Assert.AreEqual("About Imagis", title);
        }
    }
}
