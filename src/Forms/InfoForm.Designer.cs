using System.Windows.Forms;

namespace WMIOperator.Forms
{
    public partial class InfoForm : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.main_panel = new System.Windows.Forms.Panel();
            this.grp_BIOS = new System.Windows.Forms.GroupBox();
            this.txt_oemKey = new WMIOperator.Forms.CustomPasswordText(this.components);
            this.txt_biosManufacturer = new System.Windows.Forms.TextBox();
            this.txt_smbiosVersion = new System.Windows.Forms.TextBox();
            this.txt_biosReleaseDate = new System.Windows.Forms.TextBox();
            this.txt_controllerVersion = new System.Windows.Forms.TextBox();
            this.txt_biosStatus = new System.Windows.Forms.TextBox();
            this.txt_biosVersion = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbl_smbiosVersion = new System.Windows.Forms.Label();
            this.lbl_biosManufacturer = new System.Windows.Forms.Label();
            this.btn_oemKey = new System.Windows.Forms.Button();
            this.lbl_biosVersion = new System.Windows.Forms.Label();
            this.lbl_biosReleaseDate = new System.Windows.Forms.Label();
            this.lbl_controllerVersion = new System.Windows.Forms.Label();
            this.lbl_biosStatus = new System.Windows.Forms.Label();
            this.lbl_oemKey = new System.Windows.Forms.Label();
            this.grp_OS = new System.Windows.Forms.GroupBox();
            this.txt_winKey = new WMIOperator.Forms.CustomPasswordText(this.components);
            this.txt_activated = new System.Windows.Forms.TextBox();
            this.txt_winEdition = new System.Windows.Forms.TextBox();
            this.txt_winRevision = new System.Windows.Forms.TextBox();
            this.txt_winDate = new System.Windows.Forms.TextBox();
            this.txt_winArch = new System.Windows.Forms.TextBox();
            this.txt_winBuild = new System.Windows.Forms.TextBox();
            this.txt_winVersion = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl_activated = new System.Windows.Forms.Label();
            this.lbl_winRevision = new System.Windows.Forms.Label();
            this.lbl_winEdition = new System.Windows.Forms.Label();
            this.btn_winKey = new System.Windows.Forms.Button();
            this.lbl_winVersion = new System.Windows.Forms.Label();
            this.lbl_winDate = new System.Windows.Forms.Label();
            this.lbl_winArch = new System.Windows.Forms.Label();
            this.lbl_winBuild = new System.Windows.Forms.Label();
            this.lbl_winKey = new System.Windows.Forms.Label();
            this.grp_device = new System.Windows.Forms.GroupBox();
            this.txt_deviceCPU = new System.Windows.Forms.TextBox();
            this.txt_deviceRAM = new System.Windows.Forms.TextBox();
            this.txt_deviceID = new System.Windows.Forms.TextBox();
            this.txt_deviceSN = new System.Windows.Forms.TextBox();
            this.txt_deviceModel = new System.Windows.Forms.TextBox();
            this.txt_deviceManufacturer = new System.Windows.Forms.TextBox();
            this.txt_deviceDomain = new System.Windows.Forms.TextBox();
            this.txt_deviceName = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_deviceID = new System.Windows.Forms.Label();
            this.lbl_deviceCPU = new System.Windows.Forms.Label();
            this.lbl_deviceName = new System.Windows.Forms.Label();
            this.lbl_deviceModel = new System.Windows.Forms.Label();
            this.lbl_deviceManufacturer = new System.Windows.Forms.Label();
            this.lbl_deviceDomain = new System.Windows.Forms.Label();
            this.lbl_deviceSN = new System.Windows.Forms.Label();
            this.lbl_deviceRAM = new System.Windows.Forms.Label();
            this.main_panel.SuspendLayout();
            this.grp_BIOS.SuspendLayout();
            this.panel3.SuspendLayout();
            this.grp_OS.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grp_device.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // main_panel
            // 
            this.main_panel.Controls.Add(this.grp_BIOS);
            this.main_panel.Controls.Add(this.grp_OS);
            this.main_panel.Controls.Add(this.grp_device);
            this.main_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.main_panel.Location = new System.Drawing.Point(0, 0);
            this.main_panel.Name = "main_panel";
            this.main_panel.Size = new System.Drawing.Size(800, 574);
            this.main_panel.TabIndex = 0;
            // 
            // grp_BIOS
            // 
            this.grp_BIOS.Controls.Add(this.txt_oemKey);
            this.grp_BIOS.Controls.Add(this.txt_biosManufacturer);
            this.grp_BIOS.Controls.Add(this.txt_smbiosVersion);
            this.grp_BIOS.Controls.Add(this.txt_biosReleaseDate);
            this.grp_BIOS.Controls.Add(this.txt_controllerVersion);
            this.grp_BIOS.Controls.Add(this.txt_biosStatus);
            this.grp_BIOS.Controls.Add(this.txt_biosVersion);
            this.grp_BIOS.Controls.Add(this.panel3);
            this.grp_BIOS.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_BIOS.Font = new System.Drawing.Font("Segoe UI Variable Small", 12F);
            this.grp_BIOS.Location = new System.Drawing.Point(0, 347);
            this.grp_BIOS.Name = "grp_BIOS";
            this.grp_BIOS.Size = new System.Drawing.Size(800, 159);
            this.grp_BIOS.TabIndex = 2;
            this.grp_BIOS.TabStop = false;
            this.grp_BIOS.Text = "BIOS";
            // 
            // txt_oemKey
            // 
            this.txt_oemKey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_oemKey.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_oemKey.Location = new System.Drawing.Point(230, 133);
            this.txt_oemKey.Name = "txt_oemKey";
            this.txt_oemKey.ReadOnly = true;
            this.txt_oemKey.ShortcutsEnabled = false;
            this.txt_oemKey.Size = new System.Drawing.Size(558, 18);
            this.txt_oemKey.TabIndex = 6;
            this.txt_oemKey.Text = "txt_oemKey";
            this.txt_oemKey.UseSystemPasswordChar = true;
            // 
            // txt_biosManufacturer
            // 
            this.txt_biosManufacturer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_biosManufacturer.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_biosManufacturer.Location = new System.Drawing.Point(230, 28);
            this.txt_biosManufacturer.Name = "txt_biosManufacturer";
            this.txt_biosManufacturer.ReadOnly = true;
            this.txt_biosManufacturer.ShortcutsEnabled = false;
            this.txt_biosManufacturer.Size = new System.Drawing.Size(558, 18);
            this.txt_biosManufacturer.TabIndex = 0;
            this.txt_biosManufacturer.Text = "txt_biosManufacturer";
            // 
            // txt_smbiosVersion
            // 
            this.txt_smbiosVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_smbiosVersion.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_smbiosVersion.Location = new System.Drawing.Point(230, 77);
            this.txt_smbiosVersion.Name = "txt_smbiosVersion";
            this.txt_smbiosVersion.ReadOnly = true;
            this.txt_smbiosVersion.ShortcutsEnabled = false;
            this.txt_smbiosVersion.Size = new System.Drawing.Size(558, 18);
            this.txt_smbiosVersion.TabIndex = 3;
            this.txt_smbiosVersion.Text = "txt_smbiosVersion";
            // 
            // txt_biosReleaseDate
            // 
            this.txt_biosReleaseDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_biosReleaseDate.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_biosReleaseDate.Location = new System.Drawing.Point(230, 112);
            this.txt_biosReleaseDate.Name = "txt_biosReleaseDate";
            this.txt_biosReleaseDate.ReadOnly = true;
            this.txt_biosReleaseDate.ShortcutsEnabled = false;
            this.txt_biosReleaseDate.Size = new System.Drawing.Size(558, 18);
            this.txt_biosReleaseDate.TabIndex = 5;
            this.txt_biosReleaseDate.Text = "txt_biosReleaseDate";
            // 
            // txt_controllerVersion
            // 
            this.txt_controllerVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_controllerVersion.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_controllerVersion.Location = new System.Drawing.Point(230, 95);
            this.txt_controllerVersion.Name = "txt_controllerVersion";
            this.txt_controllerVersion.ReadOnly = true;
            this.txt_controllerVersion.ShortcutsEnabled = false;
            this.txt_controllerVersion.Size = new System.Drawing.Size(558, 18);
            this.txt_controllerVersion.TabIndex = 4;
            this.txt_controllerVersion.Text = "txt_controllerVersion";
            // 
            // txt_biosStatus
            // 
            this.txt_biosStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_biosStatus.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_biosStatus.Location = new System.Drawing.Point(230, 61);
            this.txt_biosStatus.Name = "txt_biosStatus";
            this.txt_biosStatus.ReadOnly = true;
            this.txt_biosStatus.ShortcutsEnabled = false;
            this.txt_biosStatus.Size = new System.Drawing.Size(558, 18);
            this.txt_biosStatus.TabIndex = 2;
            this.txt_biosStatus.Text = "txt_biosStatus";
            // 
            // txt_biosVersion
            // 
            this.txt_biosVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_biosVersion.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_biosVersion.Location = new System.Drawing.Point(230, 43);
            this.txt_biosVersion.Name = "txt_biosVersion";
            this.txt_biosVersion.ReadOnly = true;
            this.txt_biosVersion.ShortcutsEnabled = false;
            this.txt_biosVersion.Size = new System.Drawing.Size(558, 18);
            this.txt_biosVersion.TabIndex = 1;
            this.txt_biosVersion.Text = "txt_biosVersion";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lbl_smbiosVersion);
            this.panel3.Controls.Add(this.lbl_biosManufacturer);
            this.panel3.Controls.Add(this.btn_oemKey);
            this.panel3.Controls.Add(this.lbl_biosVersion);
            this.panel3.Controls.Add(this.lbl_biosReleaseDate);
            this.panel3.Controls.Add(this.lbl_controllerVersion);
            this.panel3.Controls.Add(this.lbl_biosStatus);
            this.panel3.Controls.Add(this.lbl_oemKey);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(3, 25);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(221, 131);
            this.panel3.TabIndex = 2;
            // 
            // lbl_smbiosVersion
            // 
            this.lbl_smbiosVersion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_smbiosVersion.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_smbiosVersion.Location = new System.Drawing.Point(9, 53);
            this.lbl_smbiosVersion.Name = "lbl_smbiosVersion";
            this.lbl_smbiosVersion.Size = new System.Drawing.Size(209, 17);
            this.lbl_smbiosVersion.TabIndex = 3;
            this.lbl_smbiosVersion.Text = "SMBIOS Version";
            // 
            // lbl_biosManufacturer
            // 
            this.lbl_biosManufacturer.BackColor = System.Drawing.Color.Transparent;
            this.lbl_biosManufacturer.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_biosManufacturer.Location = new System.Drawing.Point(9, 0);
            this.lbl_biosManufacturer.Name = "lbl_biosManufacturer";
            this.lbl_biosManufacturer.Size = new System.Drawing.Size(209, 17);
            this.lbl_biosManufacturer.TabIndex = 0;
            this.lbl_biosManufacturer.Text = "Manufacturer";
            // 
            // btn_oemKey
            // 
            this.btn_oemKey.FlatAppearance.BorderSize = 0;
            this.btn_oemKey.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_oemKey.Font = new System.Drawing.Font("Segoe UI Variable Small", 8.25F);
            this.btn_oemKey.Location = new System.Drawing.Point(158, 101);
            this.btn_oemKey.Margin = new System.Windows.Forms.Padding(0);
            this.btn_oemKey.Name = "btn_oemKey";
            this.btn_oemKey.Size = new System.Drawing.Size(60, 25);
            this.btn_oemKey.TabIndex = 7;
            this.btn_oemKey.Text = "Show";
            this.btn_oemKey.UseVisualStyleBackColor = false;
            this.btn_oemKey.Click += new System.EventHandler(this.btn_oemKey_Click);
            // 
            // lbl_biosVersion
            // 
            this.lbl_biosVersion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_biosVersion.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_biosVersion.Location = new System.Drawing.Point(9, 18);
            this.lbl_biosVersion.Name = "lbl_biosVersion";
            this.lbl_biosVersion.Size = new System.Drawing.Size(209, 17);
            this.lbl_biosVersion.TabIndex = 1;
            this.lbl_biosVersion.Text = "Version";
            // 
            // lbl_biosReleaseDate
            // 
            this.lbl_biosReleaseDate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_biosReleaseDate.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_biosReleaseDate.Location = new System.Drawing.Point(9, 87);
            this.lbl_biosReleaseDate.Name = "lbl_biosReleaseDate";
            this.lbl_biosReleaseDate.Size = new System.Drawing.Size(120, 17);
            this.lbl_biosReleaseDate.TabIndex = 5;
            this.lbl_biosReleaseDate.Text = "Release Date";
            // 
            // lbl_controllerVersion
            // 
            this.lbl_controllerVersion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_controllerVersion.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_controllerVersion.Location = new System.Drawing.Point(9, 70);
            this.lbl_controllerVersion.Name = "lbl_controllerVersion";
            this.lbl_controllerVersion.Size = new System.Drawing.Size(209, 17);
            this.lbl_controllerVersion.TabIndex = 4;
            this.lbl_controllerVersion.Text = "Controller Version";
            // 
            // lbl_biosStatus
            // 
            this.lbl_biosStatus.BackColor = System.Drawing.Color.Transparent;
            this.lbl_biosStatus.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_biosStatus.Location = new System.Drawing.Point(9, 35);
            this.lbl_biosStatus.Name = "lbl_biosStatus";
            this.lbl_biosStatus.Size = new System.Drawing.Size(209, 17);
            this.lbl_biosStatus.TabIndex = 2;
            this.lbl_biosStatus.Text = "Status";
            // 
            // lbl_oemKey
            // 
            this.lbl_oemKey.BackColor = System.Drawing.Color.Transparent;
            this.lbl_oemKey.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_oemKey.Location = new System.Drawing.Point(9, 104);
            this.lbl_oemKey.Name = "lbl_oemKey";
            this.lbl_oemKey.Size = new System.Drawing.Size(120, 17);
            this.lbl_oemKey.TabIndex = 6;
            this.lbl_oemKey.Text = "OEM Key";
            // 
            // grp_OS
            // 
            this.grp_OS.Controls.Add(this.txt_winKey);
            this.grp_OS.Controls.Add(this.txt_activated);
            this.grp_OS.Controls.Add(this.txt_winEdition);
            this.grp_OS.Controls.Add(this.txt_winRevision);
            this.grp_OS.Controls.Add(this.txt_winDate);
            this.grp_OS.Controls.Add(this.txt_winArch);
            this.grp_OS.Controls.Add(this.txt_winBuild);
            this.grp_OS.Controls.Add(this.txt_winVersion);
            this.grp_OS.Controls.Add(this.panel2);
            this.grp_OS.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_OS.Font = new System.Drawing.Font("Segoe UI Variable Small", 12F);
            this.grp_OS.Location = new System.Drawing.Point(0, 166);
            this.grp_OS.Name = "grp_OS";
            this.grp_OS.Size = new System.Drawing.Size(800, 181);
            this.grp_OS.TabIndex = 1;
            this.grp_OS.TabStop = false;
            this.grp_OS.Text = "Operational System";
            // 
            // txt_winKey
            // 
            this.txt_winKey.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_winKey.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_winKey.Location = new System.Drawing.Point(230, 150);
            this.txt_winKey.Name = "txt_winKey";
            this.txt_winKey.ReadOnly = true;
            this.txt_winKey.ShortcutsEnabled = false;
            this.txt_winKey.Size = new System.Drawing.Size(558, 18);
            this.txt_winKey.TabIndex = 7;
            this.txt_winKey.Text = "txt_winKey";
            this.txt_winKey.UseSystemPasswordChar = true;
            // 
            // txt_activated
            // 
            this.txt_activated.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_activated.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_activated.Location = new System.Drawing.Point(230, 25);
            this.txt_activated.Name = "txt_activated";
            this.txt_activated.ReadOnly = true;
            this.txt_activated.ShortcutsEnabled = false;
            this.txt_activated.Size = new System.Drawing.Size(558, 18);
            this.txt_activated.TabIndex = 0;
            this.txt_activated.Text = "txt_activated";
            // 
            // txt_winEdition
            // 
            this.txt_winEdition.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_winEdition.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_winEdition.Location = new System.Drawing.Point(230, 41);
            this.txt_winEdition.Name = "txt_winEdition";
            this.txt_winEdition.ReadOnly = true;
            this.txt_winEdition.ShortcutsEnabled = false;
            this.txt_winEdition.Size = new System.Drawing.Size(558, 18);
            this.txt_winEdition.TabIndex = 1;
            this.txt_winEdition.Text = "txt_winEdition";
            // 
            // txt_winRevision
            // 
            this.txt_winRevision.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_winRevision.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_winRevision.Location = new System.Drawing.Point(230, 94);
            this.txt_winRevision.Name = "txt_winRevision";
            this.txt_winRevision.ReadOnly = true;
            this.txt_winRevision.ShortcutsEnabled = false;
            this.txt_winRevision.Size = new System.Drawing.Size(558, 18);
            this.txt_winRevision.TabIndex = 4;
            this.txt_winRevision.Text = "txt_winRevision";
            // 
            // txt_winDate
            // 
            this.txt_winDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_winDate.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_winDate.Location = new System.Drawing.Point(230, 128);
            this.txt_winDate.Name = "txt_winDate";
            this.txt_winDate.ReadOnly = true;
            this.txt_winDate.ShortcutsEnabled = false;
            this.txt_winDate.Size = new System.Drawing.Size(558, 18);
            this.txt_winDate.TabIndex = 6;
            this.txt_winDate.Text = "txt_winDate";
            // 
            // txt_winArch
            // 
            this.txt_winArch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_winArch.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_winArch.Location = new System.Drawing.Point(230, 111);
            this.txt_winArch.Name = "txt_winArch";
            this.txt_winArch.ReadOnly = true;
            this.txt_winArch.ShortcutsEnabled = false;
            this.txt_winArch.Size = new System.Drawing.Size(558, 18);
            this.txt_winArch.TabIndex = 5;
            this.txt_winArch.Text = "txt_winArch";
            // 
            // txt_winBuild
            // 
            this.txt_winBuild.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_winBuild.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_winBuild.Location = new System.Drawing.Point(230, 76);
            this.txt_winBuild.Name = "txt_winBuild";
            this.txt_winBuild.ReadOnly = true;
            this.txt_winBuild.ShortcutsEnabled = false;
            this.txt_winBuild.Size = new System.Drawing.Size(558, 18);
            this.txt_winBuild.TabIndex = 3;
            this.txt_winBuild.Text = "txt_winBuild";
            // 
            // txt_winVersion
            // 
            this.txt_winVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_winVersion.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_winVersion.Location = new System.Drawing.Point(230, 59);
            this.txt_winVersion.Name = "txt_winVersion";
            this.txt_winVersion.ReadOnly = true;
            this.txt_winVersion.ShortcutsEnabled = false;
            this.txt_winVersion.Size = new System.Drawing.Size(558, 18);
            this.txt_winVersion.TabIndex = 2;
            this.txt_winVersion.Text = "txt_winVersion";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbl_activated);
            this.panel2.Controls.Add(this.lbl_winRevision);
            this.panel2.Controls.Add(this.lbl_winEdition);
            this.panel2.Controls.Add(this.btn_winKey);
            this.panel2.Controls.Add(this.lbl_winVersion);
            this.panel2.Controls.Add(this.lbl_winDate);
            this.panel2.Controls.Add(this.lbl_winArch);
            this.panel2.Controls.Add(this.lbl_winBuild);
            this.panel2.Controls.Add(this.lbl_winKey);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(3, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(221, 153);
            this.panel2.TabIndex = 1;
            // 
            // lbl_activated
            // 
            this.lbl_activated.BackColor = System.Drawing.Color.Transparent;
            this.lbl_activated.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_activated.Location = new System.Drawing.Point(9, 0);
            this.lbl_activated.Name = "lbl_activated";
            this.lbl_activated.Size = new System.Drawing.Size(140, 17);
            this.lbl_activated.TabIndex = 0;
            this.lbl_activated.Text = "License Status";
            // 
            // lbl_winRevision
            // 
            this.lbl_winRevision.BackColor = System.Drawing.Color.Transparent;
            this.lbl_winRevision.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_winRevision.Location = new System.Drawing.Point(9, 70);
            this.lbl_winRevision.Name = "lbl_winRevision";
            this.lbl_winRevision.Size = new System.Drawing.Size(140, 17);
            this.lbl_winRevision.TabIndex = 4;
            this.lbl_winRevision.Text = "Revision";
            // 
            // lbl_winEdition
            // 
            this.lbl_winEdition.BackColor = System.Drawing.Color.Transparent;
            this.lbl_winEdition.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_winEdition.Location = new System.Drawing.Point(9, 17);
            this.lbl_winEdition.Name = "lbl_winEdition";
            this.lbl_winEdition.Size = new System.Drawing.Size(50, 17);
            this.lbl_winEdition.TabIndex = 1;
            this.lbl_winEdition.Text = "Edition";
            // 
            // btn_winKey
            // 
            this.btn_winKey.FlatAppearance.BorderSize = 0;
            this.btn_winKey.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_winKey.Font = new System.Drawing.Font("Segoe UI Variable Small", 8.25F);
            this.btn_winKey.Location = new System.Drawing.Point(158, 118);
            this.btn_winKey.Margin = new System.Windows.Forms.Padding(0);
            this.btn_winKey.Name = "btn_winKey";
            this.btn_winKey.Size = new System.Drawing.Size(60, 25);
            this.btn_winKey.TabIndex = 8;
            this.btn_winKey.Text = "Show";
            this.btn_winKey.UseVisualStyleBackColor = false;
            this.btn_winKey.Click += new System.EventHandler(this.btn_winKey_Click);
            // 
            // lbl_winVersion
            // 
            this.lbl_winVersion.BackColor = System.Drawing.Color.Transparent;
            this.lbl_winVersion.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_winVersion.Location = new System.Drawing.Point(9, 35);
            this.lbl_winVersion.Name = "lbl_winVersion";
            this.lbl_winVersion.Size = new System.Drawing.Size(52, 17);
            this.lbl_winVersion.TabIndex = 2;
            this.lbl_winVersion.Text = "Version";
            // 
            // lbl_winDate
            // 
            this.lbl_winDate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_winDate.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_winDate.Location = new System.Drawing.Point(9, 104);
            this.lbl_winDate.Name = "lbl_winDate";
            this.lbl_winDate.Size = new System.Drawing.Size(76, 17);
            this.lbl_winDate.TabIndex = 6;
            this.lbl_winDate.Text = "Install Date";
            // 
            // lbl_winArch
            // 
            this.lbl_winArch.BackColor = System.Drawing.Color.Transparent;
            this.lbl_winArch.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_winArch.Location = new System.Drawing.Point(9, 87);
            this.lbl_winArch.Name = "lbl_winArch";
            this.lbl_winArch.Size = new System.Drawing.Size(82, 17);
            this.lbl_winArch.TabIndex = 5;
            this.lbl_winArch.Text = "Architecture";
            // 
            // lbl_winBuild
            // 
            this.lbl_winBuild.BackColor = System.Drawing.Color.Transparent;
            this.lbl_winBuild.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_winBuild.Location = new System.Drawing.Point(9, 52);
            this.lbl_winBuild.Name = "lbl_winBuild";
            this.lbl_winBuild.Size = new System.Drawing.Size(38, 17);
            this.lbl_winBuild.TabIndex = 3;
            this.lbl_winBuild.Text = "Build";
            // 
            // lbl_winKey
            // 
            this.lbl_winKey.BackColor = System.Drawing.Color.Transparent;
            this.lbl_winKey.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_winKey.Location = new System.Drawing.Point(9, 121);
            this.lbl_winKey.Name = "lbl_winKey";
            this.lbl_winKey.Size = new System.Drawing.Size(81, 17);
            this.lbl_winKey.TabIndex = 7;
            this.lbl_winKey.Text = "Product Key";
            // 
            // grp_device
            // 
            this.grp_device.Controls.Add(this.txt_deviceCPU);
            this.grp_device.Controls.Add(this.txt_deviceRAM);
            this.grp_device.Controls.Add(this.txt_deviceID);
            this.grp_device.Controls.Add(this.txt_deviceSN);
            this.grp_device.Controls.Add(this.txt_deviceModel);
            this.grp_device.Controls.Add(this.txt_deviceManufacturer);
            this.grp_device.Controls.Add(this.txt_deviceDomain);
            this.grp_device.Controls.Add(this.txt_deviceName);
            this.grp_device.Controls.Add(this.panel1);
            this.grp_device.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_device.Font = new System.Drawing.Font("Segoe UI Variable Small", 12F);
            this.grp_device.Location = new System.Drawing.Point(0, 0);
            this.grp_device.Name = "grp_device";
            this.grp_device.Size = new System.Drawing.Size(800, 166);
            this.grp_device.TabIndex = 0;
            this.grp_device.TabStop = false;
            this.grp_device.Text = "This Device";
            // 
            // txt_deviceCPU
            // 
            this.txt_deviceCPU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_deviceCPU.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_deviceCPU.Location = new System.Drawing.Point(230, 143);
            this.txt_deviceCPU.Name = "txt_deviceCPU";
            this.txt_deviceCPU.ReadOnly = true;
            this.txt_deviceCPU.ShortcutsEnabled = false;
            this.txt_deviceCPU.Size = new System.Drawing.Size(558, 18);
            this.txt_deviceCPU.TabIndex = 7;
            this.txt_deviceCPU.Text = "txt_deviceCPU";
            // 
            // txt_deviceRAM
            // 
            this.txt_deviceRAM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_deviceRAM.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_deviceRAM.Location = new System.Drawing.Point(230, 127);
            this.txt_deviceRAM.Name = "txt_deviceRAM";
            this.txt_deviceRAM.ReadOnly = true;
            this.txt_deviceRAM.ShortcutsEnabled = false;
            this.txt_deviceRAM.Size = new System.Drawing.Size(558, 18);
            this.txt_deviceRAM.TabIndex = 6;
            this.txt_deviceRAM.Text = "txt_deviceRAM";
            // 
            // txt_deviceID
            // 
            this.txt_deviceID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_deviceID.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_deviceID.Location = new System.Drawing.Point(230, 110);
            this.txt_deviceID.Name = "txt_deviceID";
            this.txt_deviceID.ReadOnly = true;
            this.txt_deviceID.ShortcutsEnabled = false;
            this.txt_deviceID.Size = new System.Drawing.Size(558, 18);
            this.txt_deviceID.TabIndex = 5;
            this.txt_deviceID.Text = "txt_deviceID";
            // 
            // txt_deviceSN
            // 
            this.txt_deviceSN.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_deviceSN.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_deviceSN.Location = new System.Drawing.Point(230, 93);
            this.txt_deviceSN.Name = "txt_deviceSN";
            this.txt_deviceSN.ReadOnly = true;
            this.txt_deviceSN.ShortcutsEnabled = false;
            this.txt_deviceSN.Size = new System.Drawing.Size(558, 18);
            this.txt_deviceSN.TabIndex = 4;
            this.txt_deviceSN.Text = "txt_deviceSN";
            // 
            // txt_deviceModel
            // 
            this.txt_deviceModel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_deviceModel.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_deviceModel.Location = new System.Drawing.Point(230, 76);
            this.txt_deviceModel.Name = "txt_deviceModel";
            this.txt_deviceModel.ReadOnly = true;
            this.txt_deviceModel.ShortcutsEnabled = false;
            this.txt_deviceModel.Size = new System.Drawing.Size(558, 18);
            this.txt_deviceModel.TabIndex = 3;
            this.txt_deviceModel.Text = "txt_deviceModel";
            // 
            // txt_deviceManufacturer
            // 
            this.txt_deviceManufacturer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_deviceManufacturer.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_deviceManufacturer.Location = new System.Drawing.Point(230, 59);
            this.txt_deviceManufacturer.Name = "txt_deviceManufacturer";
            this.txt_deviceManufacturer.ReadOnly = true;
            this.txt_deviceManufacturer.ShortcutsEnabled = false;
            this.txt_deviceManufacturer.Size = new System.Drawing.Size(558, 18);
            this.txt_deviceManufacturer.TabIndex = 2;
            this.txt_deviceManufacturer.Text = "txt_deviceManufacturer";
            // 
            // txt_deviceDomain
            // 
            this.txt_deviceDomain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_deviceDomain.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_deviceDomain.Location = new System.Drawing.Point(230, 42);
            this.txt_deviceDomain.Name = "txt_deviceDomain";
            this.txt_deviceDomain.ReadOnly = true;
            this.txt_deviceDomain.ShortcutsEnabled = false;
            this.txt_deviceDomain.Size = new System.Drawing.Size(558, 18);
            this.txt_deviceDomain.TabIndex = 1;
            this.txt_deviceDomain.Text = "txt_deviceDomain";
            // 
            // txt_deviceName
            // 
            this.txt_deviceName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_deviceName.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.txt_deviceName.Location = new System.Drawing.Point(230, 24);
            this.txt_deviceName.Name = "txt_deviceName";
            this.txt_deviceName.ReadOnly = true;
            this.txt_deviceName.ShortcutsEnabled = false;
            this.txt_deviceName.Size = new System.Drawing.Size(558, 18);
            this.txt_deviceName.TabIndex = 0;
            this.txt_deviceName.Text = "txt_deviceName";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl_deviceID);
            this.panel1.Controls.Add(this.lbl_deviceCPU);
            this.panel1.Controls.Add(this.lbl_deviceName);
            this.panel1.Controls.Add(this.lbl_deviceModel);
            this.panel1.Controls.Add(this.lbl_deviceManufacturer);
            this.panel1.Controls.Add(this.lbl_deviceDomain);
            this.panel1.Controls.Add(this.lbl_deviceSN);
            this.panel1.Controls.Add(this.lbl_deviceRAM);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(221, 138);
            this.panel1.TabIndex = 0;
            // 
            // lbl_deviceID
            // 
            this.lbl_deviceID.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deviceID.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_deviceID.Location = new System.Drawing.Point(9, 85);
            this.lbl_deviceID.Name = "lbl_deviceID";
            this.lbl_deviceID.Size = new System.Drawing.Size(209, 17);
            this.lbl_deviceID.TabIndex = 5;
            this.lbl_deviceID.Text = "Product ID";
            // 
            // lbl_deviceCPU
            // 
            this.lbl_deviceCPU.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deviceCPU.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_deviceCPU.Location = new System.Drawing.Point(9, 119);
            this.lbl_deviceCPU.Name = "lbl_deviceCPU";
            this.lbl_deviceCPU.Size = new System.Drawing.Size(209, 17);
            this.lbl_deviceCPU.TabIndex = 7;
            this.lbl_deviceCPU.Text = "Processor";
            // 
            // lbl_deviceName
            // 
            this.lbl_deviceName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deviceName.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_deviceName.Location = new System.Drawing.Point(9, 0);
            this.lbl_deviceName.Name = "lbl_deviceName";
            this.lbl_deviceName.Size = new System.Drawing.Size(209, 17);
            this.lbl_deviceName.TabIndex = 0;
            this.lbl_deviceName.Text = "Device Name";
            // 
            // lbl_deviceModel
            // 
            this.lbl_deviceModel.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deviceModel.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_deviceModel.Location = new System.Drawing.Point(9, 51);
            this.lbl_deviceModel.Name = "lbl_deviceModel";
            this.lbl_deviceModel.Size = new System.Drawing.Size(209, 17);
            this.lbl_deviceModel.TabIndex = 3;
            this.lbl_deviceModel.Text = "Model";
            // 
            // lbl_deviceManufacturer
            // 
            this.lbl_deviceManufacturer.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deviceManufacturer.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_deviceManufacturer.Location = new System.Drawing.Point(9, 34);
            this.lbl_deviceManufacturer.Name = "lbl_deviceManufacturer";
            this.lbl_deviceManufacturer.Size = new System.Drawing.Size(209, 17);
            this.lbl_deviceManufacturer.TabIndex = 2;
            this.lbl_deviceManufacturer.Text = "Manufacturer";
            // 
            // lbl_deviceDomain
            // 
            this.lbl_deviceDomain.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deviceDomain.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_deviceDomain.Location = new System.Drawing.Point(9, 17);
            this.lbl_deviceDomain.Name = "lbl_deviceDomain";
            this.lbl_deviceDomain.Size = new System.Drawing.Size(209, 17);
            this.lbl_deviceDomain.TabIndex = 1;
            this.lbl_deviceDomain.Text = "Domain";
            // 
            // lbl_deviceSN
            // 
            this.lbl_deviceSN.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deviceSN.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_deviceSN.Location = new System.Drawing.Point(9, 68);
            this.lbl_deviceSN.Name = "lbl_deviceSN";
            this.lbl_deviceSN.Size = new System.Drawing.Size(209, 17);
            this.lbl_deviceSN.TabIndex = 4;
            this.lbl_deviceSN.Text = "Serial Number";
            // 
            // lbl_deviceRAM
            // 
            this.lbl_deviceRAM.BackColor = System.Drawing.Color.Transparent;
            this.lbl_deviceRAM.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F);
            this.lbl_deviceRAM.Location = new System.Drawing.Point(9, 102);
            this.lbl_deviceRAM.Name = "lbl_deviceRAM";
            this.lbl_deviceRAM.Size = new System.Drawing.Size(209, 17);
            this.lbl_deviceRAM.TabIndex = 6;
            this.lbl_deviceRAM.Text = "Total Memory";
            // 
            // InfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 574);
            this.Controls.Add(this.main_panel);
            this.Name = "InfoForm";
            this.Text = "info_form";
            this.main_panel.ResumeLayout(false);
            this.grp_BIOS.ResumeLayout(false);
            this.grp_BIOS.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.grp_OS.ResumeLayout(false);
            this.grp_OS.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.grp_device.ResumeLayout(false);
            this.grp_device.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Panel main_panel;
        private GroupBox grp_BIOS;
        private TextBox txt_biosManufacturer;
        private TextBox txt_smbiosVersion;
        private TextBox txt_biosReleaseDate;
        private TextBox txt_controllerVersion;
        private TextBox txt_biosStatus;
        private TextBox txt_biosVersion;
        private Panel panel3;
        private Label lbl_smbiosVersion;
        private Label lbl_biosManufacturer;
        private Label lbl_biosVersion;
        private Label lbl_biosReleaseDate;
        private Label lbl_controllerVersion;
        private Label lbl_biosStatus;
        private Label lbl_oemKey;
        private CustomPasswordText txt_oemKey;
        private GroupBox grp_OS;
        private TextBox txt_winEdition;
        private TextBox txt_winRevision;
        private TextBox txt_winDate;
        private TextBox txt_winArch;
        private TextBox txt_winBuild;
        private TextBox txt_winVersion;
        private Panel panel2;
        private Label lbl_winRevision;
        private Label lbl_winEdition;
        private Label lbl_winVersion;
        private Label lbl_winDate;
        private Label lbl_winArch;
        private Label lbl_winBuild;
        private Label lbl_winKey;
        private CustomPasswordText txt_winKey;
        private GroupBox grp_device;
        private TextBox txt_deviceCPU;
        private TextBox txt_deviceRAM;
        private TextBox txt_deviceID;
        private TextBox txt_deviceSN;
        private TextBox txt_deviceModel;
        private TextBox txt_deviceManufacturer;
        private TextBox txt_deviceDomain;
        private TextBox txt_deviceName;
        private Panel panel1;
        private Label lbl_deviceID;
        private Label lbl_deviceCPU;
        private Label lbl_deviceName;
        private Label lbl_deviceModel;
        private Label lbl_deviceManufacturer;
        private Label lbl_deviceDomain;
        private Label lbl_deviceSN;
        private Label lbl_deviceRAM;
        private Button btn_winKey;
        private Button btn_oemKey;
        private TextBox txt_activated;
        private Label lbl_activated;
    }
}
