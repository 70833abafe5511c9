/*
 * Edits the web-gallery settings. The constructor lists each subfolder of the Templates folder
 * beside the executable as a style, then copies every stored setting into its control. The OK
 * handler copies the controls back into Settings.Default and saves them. The two ends must stay in
 * step, so a setting added to one needs the matching line in the other.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Imagis.Properties;
namespace Imagis
{
    /// <summary>
    /// Settings of the web gallery
    /// </summary>
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
            // With no Templates folder the style list stays empty.
            string templates = Path.Combine(Application.StartupPath, "Templates");
            if (Directory.Exists(templates))
                foreach (DirectoryInfo style in new DirectoryInfo(templates).GetDirectories())
                    cbStyle.Items.Add(style.Name);
            cbStyle.SelectedItem = Settings.Default.galleryStyle;
            tTitle.Text = Settings.Default.GalleryTitle;
            // NumericUpDown throws when given a value outside its Minimum to Maximum range, so
            // stored numbers must fit the ranges set on these controls.
            nItemsPerPage.Value = Settings.Default.itemsPerPage;
            nColCount.Value = Settings.Default.colCount;
            chAddImageName.Checked = Settings.Default.addImageName;
            chAddImageDesc.Checked = Settings.Default.addImageDesc;
            chFixedSize.Checked = Settings.Default.fixedSize;
            nImgWidth.Value = Settings.Default.imgWidth;
            nImgHeight.Value = Settings.Default.imgHeight;
            chImgProportional.Checked = Settings.Default.ImgProportional;
            chFixedImgMoreSize.Checked = Settings.Default.fixedImgMoreSize;
            nImgMoreWidth.Value = Settings.Default.imgMoreWidth;
            nImgMoreHeight.Value = Settings.Default.imgMoreHeight;
            chImgMoreProportional.Checked = Settings.Default.ImgMoreProportional;
        }

        private void bOk_Click(object sender, EventArgs e)
        {
            // A null selection keeps the stored style rather than writing null over it.
            if (cbStyle.SelectedItem != null)
                Settings.Default.galleryStyle = (string)cbStyle.SelectedItem;
            Settings.Default.GalleryTitle = tTitle.Text;
            // The decimal control values are cast to int, which drops any fraction.
            Settings.Default.itemsPerPage = (int)nItemsPerPage.Value;
            Settings.Default.colCount = (int)nColCount.Value;
            Settings.Default.addImageName = chAddImageName.Checked;
            Settings.Default.addImageDesc = chAddImageDesc.Checked;
            Settings.Default.fixedSize = chFixedSize.Checked;
            Settings.Default.imgWidth = (int)nImgWidth.Value;
            Settings.Default.imgHeight = (int)nImgHeight.Value;
            Settings.Default.ImgProportional = chImgProportional.Checked;
            Settings.Default.fixedImgMoreSize = chFixedImgMoreSize.Checked;
            Settings.Default.imgMoreWidth = (int)nImgMoreWidth.Value;
            Settings.Default.imgMoreHeight = (int)nImgMoreHeight.Value;
            Settings.Default.ImgMoreProportional = chImgMoreProportional.Checked;
            // Without Save the new values would last only for this run.
            Settings.Default.Save();
        }
    }
}
