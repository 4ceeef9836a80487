/*
 * Shows a read-only summary of the device, OS and BIOS, read from an XML file named after this
 * computer, and keeps its colors in line with system settings. The constructor builds the
 * controls, fills the theme colors, applies them, then loads the data. Only after that does it
 * subscribe to system preference changes, and it unsubscribes when the form is disposed. Two
 * buttons switch masking on and off for the two key fields.
 */
using System;
using System.Xml;
using Microsoft.Win32;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace WMIOperator.Forms
{
    public partial class InfoForm : Form
    {
        /// <summary>
        /// Static, so every InfoForm shares one document, and each DisplayData call reloads it over
        /// the previous content.
        /// </summary>
        private static XmlDocument xmlDoc_Temp = new XmlDocument();
        /// <summary>
        /// Holds the colors that LoadTheme reads, so SetColors must run before any LoadTheme call.
        /// </summary>
        WinTheme CurrentTheme = new WinTheme();
        DataLoader DataLoader = new DataLoader();

        /// <summary>
        /// Kept in a field so Form_Disposed removes the same handler it added. SystemEvents is
        /// static, and a handler left attached would keep calling into a disposed form.
        /// </summary>
        UserPreferenceChangedEventHandler UserPreferenceChanged;

        /// <summary>
        /// Its return value is ignored by TextBox_GotFocus, so a failed call leaves the caret
        /// visible with no error.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool HideCaret(IntPtr hWnd);

        #region Init
        public InfoForm()
        {
            // Must come first, because LoadTheme and DisplayData both use the controls created
            // here.
            InitializeComponent();
            CurrentTheme.SetColors();
            LoadTheme();
            // Any exception from loading or reading the XML file here aborts the constructor, so
            // the form is never created.
            DisplayData();

            UserPreferenceChanged = new UserPreferenceChangedEventHandler(SystemEvents_UserPreferenceChanged);
            // Subscribed only after the first theme pass, so the handler always finds the controls
            // already colored.
            SystemEvents.UserPreferenceChanged += UserPreferenceChanged;
            this.Disposed += new EventHandler(Form_Disposed);
        }
        #endregion

        private void DisplayData()
        {
            // A null resolver keeps Load from fetching any DTD or external entity the file refers
            // to.
            xmlDoc_Temp.XmlResolver = null;
            // A relative name resolves against the current working directory. For a computer named
            // PC01 this loads "PC01_TempData.xml", and a missing or malformed file throws.
            xmlDoc_Temp.Load(filename: SystemInformation.ComputerName + "_TempData.xml");

            // Item(0) yields null when a tag is missing, so every field lookup below requires its
            // tag to be present in the file. InnerText returns the stored text unescaped.
            txt_deviceName.Text = xmlDoc_Temp.GetElementsByTagName("CS_Name").Item(0).InnerText;
            txt_deviceDomain.Text = xmlDoc_Temp.GetElementsByTagName("CS_Domain").Item(0).InnerText;
            txt_deviceManufacturer.Text = xmlDoc_Temp.GetElementsByTagName("CS_Manufacturer").Item(0).InnerText;
            txt_deviceModel.Text = xmlDoc_Temp.GetElementsByTagName("CS_Model").Item(0).InnerText;
            txt_deviceSN.Text = xmlDoc_Temp.GetElementsByTagName("BIOS_SN").Item(0).InnerText;
            txt_deviceID.Text = xmlDoc_Temp.GetElementsByTagName("OS_SerialNumber").Item(0).InnerText;
            txt_deviceRAM.Text = xmlDoc_Temp.GetElementsByTagName("OS_TotalVisibleMemory").Item(0).InnerText;
            txt_deviceCPU.Text = xmlDoc_Temp.GetElementsByTagName("CPU_Name").Item(0).InnerText;

            txt_winEdition.Text = xmlDoc_Temp.GetElementsByTagName("OS_Caption").Item(0).InnerText;
            txt_winVersion.Text = xmlDoc_Temp.GetElementsByTagName("OS_Version").Item(0).InnerText;
            txt_winBuild.Text = xmlDoc_Temp.GetElementsByTagName("OS_Build").Item(0).InnerText;
            txt_winRevision.Text = xmlDoc_Temp.GetElementsByTagName("OS_Revision").Item(0).InnerText;
            txt_winArch.Text = xmlDoc_Temp.GetElementsByTagName("OS_Architecture").Item(0).InnerText;
            txt_winDate.Text = xmlDoc_Temp.GetElementsByTagName("OS_InstallDate").Item(0).InnerText;
            // Stays masked on load, because the designer sets UseSystemPasswordChar to true on
            // this field.
            txt_winKey.Text = xmlDoc_Temp.GetElementsByTagName("OS_ProductKey").Item(0).InnerText;
            txt_activated.Text = xmlDoc_Temp.GetElementsByTagName("OS_LicenseStatus").Item(0).InnerText;

            txt_biosManufacturer.Text = xmlDoc_Temp.GetElementsByTagName("BIOS_Manufacturer").Item(0).InnerText;
            txt_biosVersion.Text = xmlDoc_Temp.GetElementsByTagName("BIOS_Version").Item(0).InnerText;
            txt_biosStatus.Text = xmlDoc_Temp.GetElementsByTagName("BIOS_Status").Item(0).InnerText;
            txt_controllerVersion.Text = xmlDoc_Temp.GetElementsByTagName("BIOS_EmbeddedControllerV").Item(0).InnerText;
            txt_biosReleaseDate.Text = xmlDoc_Temp.GetElementsByTagName("BIOS_ReleaseDate").Item(0).InnerText;
            txt_oemKey.Text = xmlDoc_Temp.GetElementsByTagName("BIOS_OEMKey").Item(0).InnerText;
            txt_smbiosVersion.Text = xmlDoc_Temp.GetElementsByTagName("BIOS_SMBIOSVersion").Item(0).InnerText;
        }

        #region Theme
        private void LoadTheme()
        {
            main_panel.BackColor = CurrentTheme.fgColor;

            // The loops reach only GroupBoxes directly in main_panel, Panels directly inside them,
            // and Buttons inside those Panels. A control nested any other way keeps its default
            // colors.
            foreach (GroupBox grp in main_panel.Controls.OfType<GroupBox>())
            {
                grp.BackColor = CurrentTheme.fgColor;
                grp.ForeColor = CurrentTheme.fontColor;

                foreach (Panel pn in grp.Controls.OfType<Panel>())
                {
                    foreach (Button btn in pn.Controls.OfType<Button>().ToList())
                    {
                        btn.BackColor = CurrentTheme.bgColor;
                        btn.ForeColor = CurrentTheme.fontColor;

                        btn.FlatAppearance.BorderColor = CurrentTheme.themeColor;
                        btn.FlatAppearance.BorderSize = 1;

                        // A disabled button gets the detach color as its border, in place of the
                        // theme color set just above.
                        if (!btn.Enabled) { btn.FlatAppearance.BorderColor = CurrentTheme.detachColor; }
                    }
                }

                foreach (TextBox textBox in grp.Controls.OfType<TextBox>().ToList())
                {
                    textBox.BackColor = CurrentTheme.fgColor;
                    textBox.ForeColor = CurrentTheme.fontColor;
                    // Hiding the caret on focus keeps a blinking cursor out of the read-only
                    // fields. The handler is removed first so that each theme change does not
                    // add another.
                    textBox.GotFocus -= TextBox_GotFocus;
                    textBox.GotFocus += TextBox_GotFocus;
                }
            }
        }

        private void TextBox_GotFocus(object sender, EventArgs e)
        {
            HideCaret(((TextBox)sender).Handle);
        }

        private void SystemEvents_UserPreferenceChanged(object sender, UserPreferenceChangedEventArgs e)
        {
            // Only General and VisualStyle changes re-apply the theme; every other category is
            // ignored.
            if (e.Category == UserPreferenceCategory.General || e.Category == UserPreferenceCategory.VisualStyle)
            {
                CurrentTheme.SetColors();
                LoadTheme();
            }
        }
        #endregion

        private void Form_Disposed(object sender, EventArgs e)
        {
            // Detaches from the static event so it stops calling into this form after disposal.
            SystemEvents.UserPreferenceChanged -= UserPreferenceChanged;
        }

        private void btn_winKey_Click(object sender, EventArgs e)
        {
            // A true value means the key is masked and the button reads "Show". Clicking unmasks
            // the key and relabels the button "Hide", and a second click reverses both.
            if (txt_winKey.UseSystemPasswordChar)
            {
                btn_winKey.Text = "Hide";
                txt_winKey.UseSystemPasswordChar = false;
            }
            else
            {
                btn_winKey.Text = "Show";
                txt_winKey.UseSystemPasswordChar = true;
            }
        }

        private void btn_oemKey_Click(object sender, EventArgs e)
        {
            // Same toggle as btn_winKey_Click, applied to the OEM key field and its button.
            if (txt_oemKey.UseSystemPasswordChar)
            {
                btn_oemKey.Text = "Hide";
                txt_oemKey.UseSystemPasswordChar = false;
            }
            else
            {
                btn_oemKey.Text = "Show";
                txt_oemKey.UseSystemPasswordChar = true;
            }
        }
    }
}
