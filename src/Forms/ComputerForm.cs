/*
 * Hosts a left-hand column of section buttons and a main area, and shows a section's child form
 * inside that area when its button is clicked. Only the Information button has a click handler
 * here, and it opens an InfoForm. Colours come from the shared WinTheme instance: SetColors is
 * called, then LoadTheme copies its fields onto the controls. This happens once at construction
 * and again whenever Windows reports a General or VisualStyle preference change, until the form is
 * disposed.
 */
using Microsoft.Win32;
using System;
using System.Linq;
using System.Windows.Forms;
using WMIOperator.Properties;

namespace WMIOperator.Forms
{
    public partial class ComputerForm : Form
    {
        /// <summary>
        /// Holds the currently embedded child form, so the next OpenChildForm call can close it
        /// first.
        /// </summary>
        private Form activeForm;

        public UserPreferenceChangedEventHandler UserPreferenceChanged;

        private WinTheme WindowsTheme = new WinTheme();

        public ComputerForm()
        {
            InitializeComponent();

            WindowsTheme.SetColors();
            LoadTheme();

            UserPreferenceChanged = new UserPreferenceChangedEventHandler(SystemEvents_UserPreferenceChanged);
            // SystemEvents is static and keeps a reference to this handler. The delegate is stored
            // in a field so Form_Disposed can remove that same instance; otherwise the disposed
            // form would stay reachable and keep getting callbacks.
            Microsoft.Win32.SystemEvents.UserPreferenceChanged += UserPreferenceChanged;

            this.Disposed += new EventHandler(Form_Disposed);
        }

        public void OpenChildForm(Form childForm)
        {
            if (activeForm != null)
            {
                activeForm.Close();
            }

            activeForm = childForm;
            // A Form must stop being top-level before it can be added as a child control.
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            main_panel.Controls.Add(childForm);
            main_panel.Tag = childForm;
            // Bringing it to the front covers pic_computer. It also docks last, so it fills only
            // the space left beside btns_panel and below lbl_title.
            childForm.BringToFront();
            childForm.Show();
        }
 
        private void btn_sysInfo_Click(object sender, EventArgs e)
        {
            OpenChildForm(new InfoForm());
        }

        public void SystemEvents_UserPreferenceChanged(object sender, UserPreferenceChangedEventArgs e)
        {
            // Other preference categories leave the theme unchanged.
            if (e.Category == UserPreferenceCategory.General || e.Category == UserPreferenceCategory.VisualStyle)
            {
                WindowsTheme.SetColors();
                LoadTheme();
            }
        }

        public void Form_Disposed(object sender, EventArgs e)
        {
            Microsoft.Win32.SystemEvents.UserPreferenceChanged -= UserPreferenceChanged;
        }

        private void LoadTheme()
        {
            btns_panel.BackColor = WindowsTheme.fgColor;
            main_panel.BackColor = WindowsTheme.fgColor;
            lbl_title.BackColor = WindowsTheme.fgColor;
            lbl_title.ForeColor = WindowsTheme.fontColor;
            pic_computer.BackgroundImage = WindowsTheme.pic_bgComputer;

            // Every Button in the panel is restyled, including the disabled ones.
            foreach (var button in btns_panel.Controls.OfType<Button>())
            {
                button.BackColor = WindowsTheme.themeColor;
                button.FlatAppearance.BorderColor = WindowsTheme.darkColor;
                button.ForeColor = WindowsTheme.fontColor;
            }
        }
    }
}
