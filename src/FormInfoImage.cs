/*
 * Shows a small tool window listing a picture's pixel size, pixel format and resolution, read once
 * when constructed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Imagis
{
    /// <summary>
    /// Lists the size, pixel format and resolution of a picture
    /// </summary>
    public partial class FormInfoImage : Form
    {
        public FormInfoImage(Image image, bool topMost, Form owner)
        {
            InitializeComponent();
            this.TopMost = topMost;
            // An owned window stays above its owner and closes with it; the list is not refreshed
            // if the image later changes.
            this.Owner = owner;
            listInfo.Items.Add("Size: " + image.Width + " x " + image.Height + " pixels");
            listInfo.Items.Add("Pixel format: " + image.PixelFormat);
            listInfo.Items.Add("Resolution: " + image.HorizontalResolution + " x " + image.VerticalResolution + " dpi");
        }
    }
}
