/*
 * Main window whose depreciation button opens FormGDZC maximized as a modal dialog.
 */
using System;
using System.Windows.Forms;
using 折旧工具.Properties;

namespace 折旧工具
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            
        }

        private void btnZJ_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog after ShowDialog returns, since closing a modal
            // form only hides it.
            using (FormGDZC frm = new FormGDZC())
            {
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
        }
    }
}
