/*
 * Name and description dialog; callers read its public text boxes.
 */
using System;
using System.Windows.Forms;
namespace Imagis
{
    public partial class FormImgDesc : Form
    {
        public FormImgDesc()
        {
            InitializeComponent();
        }
    }
}
