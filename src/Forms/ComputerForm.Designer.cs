using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WMIOperator.Forms
{
    partial class ComputerForm 
    {
        private System.ComponentModel.IContainer components = null;

        [DllImport("user32.dll")]
        static extern bool HideCaret(IntPtr hWnd);

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComputerForm));
            this.btns_panel = new System.Windows.Forms.Panel();
            this.btn_security = new System.Windows.Forms.Button();
            this.btn_monitoring = new System.Windows.Forms.Button();
            this.btn_energy = new System.Windows.Forms.Button();
            this.btn_net = new System.Windows.Forms.Button();
            this.btn_disk = new System.Windows.Forms.Button();
            this.btn_ram = new System.Windows.Forms.Button();
            this.btn_gpu = new System.Windows.Forms.Button();
            this.btn_cpu = new System.Windows.Forms.Button();
            this.btn_sysInfo = new System.Windows.Forms.Button();
            this.main_panel = new System.Windows.Forms.Panel();
            this.pic_computer = new System.Windows.Forms.PictureBox();
            this.lbl_title = new System.Windows.Forms.Label();
            this.btns_panel.SuspendLayout();
            this.main_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_computer)).BeginInit();
            this.SuspendLayout();
            // 
            // btns_panel
            // 
            this.btns_panel.AutoScroll = true;
            this.btns_panel.AutoSize = true;
            this.btns_panel.BackColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.btns_panel.Controls.Add(this.btn_security);
            this.btns_panel.Controls.Add(this.btn_monitoring);
            this.btns_panel.Controls.Add(this.btn_energy);
            this.btns_panel.Controls.Add(this.btn_net);
            this.btns_panel.Controls.Add(this.btn_disk);
            this.btns_panel.Controls.Add(this.btn_ram);
            this.btns_panel.Controls.Add(this.btn_gpu);
            this.btns_panel.Controls.Add(this.btn_cpu);
            this.btns_panel.Controls.Add(this.btn_sysInfo);
            this.btns_panel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btns_panel.Location = new System.Drawing.Point(0, 28);
            this.btns_panel.Name = "btns_panel";
            this.btns_panel.Size = new System.Drawing.Size(165, 564);
            this.btns_panel.TabIndex = 0;
            // 
            // btn_security
            // 
            this.btn_security.BackColor = System.Drawing.Color.Transparent;
            this.btn_security.Enabled = false;
            this.btn_security.FlatAppearance.BorderSize = 0;
            this.btn_security.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_security.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_security.Image = global::WMIOperator.Properties.Resources.secutiry;
            this.btn_security.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_security.Location = new System.Drawing.Point(2, 416);
            this.btn_security.Margin = new System.Windows.Forms.Padding(2);
            this.btn_security.Name = "btn_security";
            this.btn_security.Size = new System.Drawing.Size(161, 50);
            this.btn_security.TabIndex = 8;
            this.btn_security.Text = "Security";
            this.btn_security.UseVisualStyleBackColor = false;
            // 
            // btn_monitoring
            // 
            this.btn_monitoring.BackColor = System.Drawing.Color.Transparent;
            this.btn_monitoring.Enabled = false;
            this.btn_monitoring.FlatAppearance.BorderSize = 0;
            this.btn_monitoring.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_monitoring.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_monitoring.Image = global::WMIOperator.Properties.Resources.monitoring;
            this.btn_monitoring.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_monitoring.Location = new System.Drawing.Point(2, 364);
            this.btn_monitoring.Margin = new System.Windows.Forms.Padding(2);
            this.btn_monitoring.Name = "btn_monitoring";
            this.btn_monitoring.Size = new System.Drawing.Size(161, 50);
            this.btn_monitoring.TabIndex = 7;
            this.btn_monitoring.Text = "Monitoring";
            this.btn_monitoring.UseVisualStyleBackColor = false;
            // 
            // btn_energy
            // 
            this.btn_energy.BackColor = System.Drawing.Color.Transparent;
            this.btn_energy.Enabled = false;
            this.btn_energy.FlatAppearance.BorderSize = 0;
            this.btn_energy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_energy.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_energy.Image = global::WMIOperator.Properties.Resources.battery;
            this.btn_energy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_energy.Location = new System.Drawing.Point(2, 312);
            this.btn_energy.Margin = new System.Windows.Forms.Padding(2);
            this.btn_energy.Name = "btn_energy";
            this.btn_energy.Size = new System.Drawing.Size(161, 50);
            this.btn_energy.TabIndex = 6;
            this.btn_energy.Text = "Energy";
            this.btn_energy.UseVisualStyleBackColor = false;
            // 
            // btn_net
            // 
            this.btn_net.BackColor = System.Drawing.Color.Transparent;
            this.btn_net.Enabled = false;
            this.btn_net.FlatAppearance.BorderSize = 0;
            this.btn_net.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_net.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_net.Image = global::WMIOperator.Properties.Resources.network;
            this.btn_net.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_net.Location = new System.Drawing.Point(2, 260);
            this.btn_net.Margin = new System.Windows.Forms.Padding(2);
            this.btn_net.Name = "btn_net";
            this.btn_net.Size = new System.Drawing.Size(161, 50);
            this.btn_net.TabIndex = 5;
            this.btn_net.Text = "Network";
            this.btn_net.UseVisualStyleBackColor = false;
            // 
            // btn_disk
            // 
            this.btn_disk.BackColor = System.Drawing.Color.Transparent;
            this.btn_disk.Enabled = false;
            this.btn_disk.FlatAppearance.BorderSize = 0;
            this.btn_disk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_disk.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_disk.Image = global::WMIOperator.Properties.Resources.disk;
            this.btn_disk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_disk.Location = new System.Drawing.Point(2, 208);
            this.btn_disk.Margin = new System.Windows.Forms.Padding(2);
            this.btn_disk.Name = "btn_disk";
            this.btn_disk.Size = new System.Drawing.Size(161, 50);
            this.btn_disk.TabIndex = 4;
            this.btn_disk.Text = "Disk";
            this.btn_disk.UseVisualStyleBackColor = false;
            // 
            // btn_ram
            // 
            this.btn_ram.BackColor = System.Drawing.Color.Transparent;
            this.btn_ram.Enabled = false;
            this.btn_ram.FlatAppearance.BorderSize = 0;
            this.btn_ram.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ram.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ram.Image = global::WMIOperator.Properties.Resources.ram;
            this.btn_ram.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_ram.Location = new System.Drawing.Point(2, 156);
            this.btn_ram.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ram.Name = "btn_ram";
            this.btn_ram.Size = new System.Drawing.Size(161, 50);
            this.btn_ram.TabIndex = 3;
            this.btn_ram.Text = "RAM";
            this.btn_ram.UseVisualStyleBackColor = false;
            // 
            // btn_gpu
            // 
            this.btn_gpu.BackColor = System.Drawing.Color.Transparent;
            this.btn_gpu.Enabled = false;
            this.btn_gpu.FlatAppearance.BorderSize = 0;
            this.btn_gpu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_gpu.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_gpu.Image = global::WMIOperator.Properties.Resources.gpu;
            this.btn_gpu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_gpu.Location = new System.Drawing.Point(2, 104);
            this.btn_gpu.Margin = new System.Windows.Forms.Padding(2);
            this.btn_gpu.Name = "btn_gpu";
            this.btn_gpu.Size = new System.Drawing.Size(161, 50);
            this.btn_gpu.TabIndex = 2;
            this.btn_gpu.Text = "GPU";
            this.btn_gpu.UseVisualStyleBackColor = false;
            // 
            // btn_cpu
            // 
            this.btn_cpu.BackColor = System.Drawing.Color.Transparent;
            this.btn_cpu.Enabled = false;
            this.btn_cpu.FlatAppearance.BorderSize = 0;
            this.btn_cpu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_cpu.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_cpu.Image = global::WMIOperator.Properties.Resources.cpu;
            this.btn_cpu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_cpu.Location = new System.Drawing.Point(2, 52);
            this.btn_cpu.Margin = new System.Windows.Forms.Padding(2);
            this.btn_cpu.Name = "btn_cpu";
            this.btn_cpu.Size = new System.Drawing.Size(161, 50);
            this.btn_cpu.TabIndex = 1;
            this.btn_cpu.Text = "CPU";
            this.btn_cpu.UseVisualStyleBackColor = false;
            // 
            // btn_sysInfo
            // 
            this.btn_sysInfo.BackColor = System.Drawing.Color.Transparent;
            this.btn_sysInfo.FlatAppearance.BorderSize = 0;
            this.btn_sysInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sysInfo.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_sysInfo.Image = global::WMIOperator.Properties.Resources.lupa;
            this.btn_sysInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_sysInfo.Location = new System.Drawing.Point(2, 0);
            this.btn_sysInfo.Margin = new System.Windows.Forms.Padding(2);
            this.btn_sysInfo.Name = "btn_sysInfo";
            this.btn_sysInfo.Size = new System.Drawing.Size(161, 50);
            this.btn_sysInfo.TabIndex = 0;
            this.btn_sysInfo.Text = "Information";
            this.btn_sysInfo.UseVisualStyleBackColor = false;
            this.btn_sysInfo.Click += new System.EventHandler(this.btn_sysInfo_Click);
            // 
            // main_panel
            // 
            this.main_panel.BackColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.main_panel.Controls.Add(this.pic_computer);
            this.main_panel.Controls.Add(this.btns_panel);
            this.main_panel.Controls.Add(this.lbl_title);
            this.main_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.main_panel.Location = new System.Drawing.Point(0, 0);
            this.main_panel.Name = "main_panel";
            this.main_panel.Size = new System.Drawing.Size(1168, 592);
            this.main_panel.TabIndex = 1;
            // 
            // pic_computer
            // 
            this.pic_computer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pic_computer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pic_computer.BackgroundImage")));
            this.pic_computer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pic_computer.Location = new System.Drawing.Point(520, 232);
            this.pic_computer.Name = "pic_computer";
            this.pic_computer.Size = new System.Drawing.Size(128, 128);
            this.pic_computer.TabIndex = 2;
            this.pic_computer.TabStop = false;
            // 
            // lbl_title
            // 
            this.lbl_title.BackColor = System.Drawing.Color.FromArgb(66, 66, 66);
            this.lbl_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_title.Font = new System.Drawing.Font("Segoe UI Variable Small Semibol", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_title.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbl_title.Location = new System.Drawing.Point(0, 0);
            this.lbl_title.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(1168, 28);
            this.lbl_title.TabIndex = 1;
            this.lbl_title.Text = "This Computer";
            this.lbl_title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComputerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1168, 592);
            this.Controls.Add(this.main_panel);
            this.Name = "ComputerForm";
            this.Text = "computer_form";
            this.btns_panel.ResumeLayout(false);
            this.main_panel.ResumeLayout(false);
            this.main_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_computer)).EndInit();
            this.ResumeLayout(false);

        }

        private Panel btns_panel;
        private Button btn_monitoring;
        private Button btn_energy;
        private Button btn_net;
        private Button btn_disk;
        private Button btn_ram;
        private Button btn_gpu;
        private Button btn_cpu;
        private Button btn_sysInfo;
        private Panel main_panel;
        private Button btn_security;
        private Label lbl_title;
        private PictureBox pic_computer;

        private delegate void OpenChildFormCallback(Form childForm);
    }
}
