using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Imagis.Tests
{
    /// <summary>
    /// Runs the tests from this exe, so that Application.StartupPath is the tests' folder
    /// </summary>
    static class TestMain
    {
        [STAThread]
        static int Main(string[] args)
        {
            string[] run = { typeof(TestMain).Assembly.Location, "-nologo", "-nothread" };
            return NUnit.ConsoleRunner.Runner.Main(run.Concat(args).ToArray());
        }
    }

    /// <summary>
    /// Reaches Form1's private members and answers its modal dialogs as a user would
    /// </summary>
    static class Ui
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static T Get<T>(object o, string field)
        {
            return (T)o.GetType().GetField(field, Members).GetValue(o);
        }
        public static void Set(object o, string field, object value)
        {
            o.GetType().GetField(field, Members).SetValue(o, value);
        }
        public static object Call(object o, string method, params object[] args)
        {
            try
            {
                return o.GetType().GetMethod(method, Members).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
        /// <summary>Calls an event handler: sender and empty arguments</summary>
        public static void Handle(object o, string handler, object sender = null)
        {
            Call(o, handler, sender, EventArgs.Empty);
        }

        /// <summary>The next modal windows that open get these answers, one each, in turn</summary>
        public static void Answer(params Action<Form>[] answers)
        {
            int next = 0;
            Form answered = null;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f != answered && f.Modal && f.Visible)
                    {
                        answered = f;
                        if (++next == answers.Length)
                            timer.Stop();
                        answers[next - 1](f);
                        return;
                    }
            };
            timer.Start();
        }
        /// <summary>Lets Mono's file dialog finish the thumbnails of a folder: it hangs when the folder changes before</summary>
        public static void Settle()
        {
            DateTime end = DateTime.Now.AddMilliseconds(500);
            while (DateTime.Now < end)
                Application.DoEvents();
        }
        public static void Click(Control root, string text)
        {
            ((Button)Find(root, c => c is Button && c.Text == text && c.Visible)).PerformClick();
        }
        public static Control Find(Control root, Func<Control, bool> match)
        {
            foreach (Control c in root.Controls)
            {
                if (match(c))
                    return c;
                Control inner = Find(c, match);
                if (inner != null)
                    return inner;
            }
            return null;
        }
        /// <summary>In a file dialog: goes to the folder, types the names and clicks the button</summary>
        public static void ChooseFiles(Form dialog, string button, string dir, params string[] names)
        {
            Control name = Find(dialog, c => c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown);
            Settle();
            name.Text = dir;
            Click(dialog, button);
            Settle();
            name.Text = names.Length == 1 ? names[0] : "\"" + string.Join("\" \"", names) + "\"";
            Click(dialog, button);
        }

        /// <summary>A folder of pictures: a.png 40x30 red, b.png 30x40 green, c.png 50x50 blue</summary>
        public static string Pictures()
        {
            string dir = Path.Combine(Path.GetTempPath(), "imagis-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Picture(dir, "a.png", 40, 30, Color.Red);
            Picture(dir, "b.png", 30, 40, Color.Lime);
            Picture(dir, "c.png", 50, 50, Color.Blue);
            return dir;
        }
        public static void Picture(string dir, string name, int width, int height, Color color)
        {
            using (Bitmap b = Filled(width, height, color))
                b.Save(Path.Combine(dir, name), ImageFormat.Png);
        }
        public static Bitmap Filled(int width, int height, Color color)
        {
            Bitmap b = new Bitmap(width, height, PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(b))
                g.Clear(color);
            return b;
        }
    }

    /// <summary>
    /// A shown main window for each test, and a gallery made through File > New Gallery
    /// </summary>
    public class WindowFixture
    {
        protected Form1 form;
        protected string pictures;

        [SetUp]
        public void OpenWindow()
        {
            Imagis.Properties.Settings.Default.Reset();
            pictures = Ui.Pictures();
            form = new Form1();
            form.Show();
        }
        [TearDown]
        public void CloseWindow()
        {
            form.albumChanged = false;
            form.Close();
            form.Dispose();
            Directory.Delete(pictures, true);
        }
        protected void NewGallery(params string[] names)
        {
            Ui.Answer(d => Ui.ChooseFiles(d, "Open", pictures, names));
            Ui.Handle(form, "mNewGallery_Click");
        }
        protected Image Shown
        {
            get { return Ui.Get<PictureBox>(form, "img").Image; }
        }
    }
}
