using System;
using System.Windows.Forms;

namespace WMIOperator.Forms
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Holds the page now docked in main_panel, so the next switch can close it.
        /// </summary>
        private Form activeForm;

        public MainForm()
        {
            InitializeComponent();
            OpenChildForm(new ComputerForm());
        }

        /// <summary>
        /// As ComputerForm.OpenChildForm: closes the current page, then docks the new one in
        /// main_panel.
        /// </summary>
        private void OpenChildForm(Form childForm)
        {
            // Closing the old page first leaves main_panel hosting a single form; the tests check
            // exactly one remains after each switch.
            if (activeForm != null)
            {
                activeForm.Close();
            }

            activeForm = childForm;
            // A form must stop being top-level before it can be added to a panel's Controls.
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            main_panel.Controls.Add(childForm);
            // Tag names the current page; the tests read it.
            main_panel.Tag = childForm;
            childForm.BringToFront();
            childForm.Show();
        }

        private void btn_computer_Click(object sender, EventArgs e)
        {
            OpenChildForm(new ComputerForm());
        }

        private void btn_remote_Click(object sender, EventArgs e)
        {
            OpenChildForm(new RemoteForm());
        }
    }
}
