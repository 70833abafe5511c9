/*
 * Sets an about dialog's caption and two labels from the running application's product name and
 * version, replacing the placeholder texts.
 */
using System;
using System.Windows.Forms;
namespace Imagis
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            this.Text = "About " + Application.ProductName;
            this.labelProductName.Text = Application.ProductName;
            this.labelVersion.Text = "Version " + Application.ProductVersion;
        }
    }
}
