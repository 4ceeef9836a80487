namespace WMIOperator.Forms
{
    partial class RemoteForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel btns_panel;
        private System.Windows.Forms.Button btn_security;
        private System.Windows.Forms.Button btn_monitoring;
        private System.Windows.Forms.Button btn_energy;
        private System.Windows.Forms.Button btn_net;
        private System.Windows.Forms.Button btn_disk;
        private System.Windows.Forms.Button btn_ram;
        private System.Windows.Forms.Button btn_gpu;
        private System.Windows.Forms.Button btn_cpu;
        private System.Windows.Forms.Button btn_sysInfo;
        private System.Windows.Forms.Panel main_panel;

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
            this.btns_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btns_panel
            // 
            this.btns_panel.BackColor = System.Drawing.Color.DeepSkyBlue;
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
            this.btns_panel.Location = new System.Drawing.Point(0, 0);
            this.btns_panel.Name = "btns_panel";
            this.btns_panel.Size = new System.Drawing.Size(165, 592);
            this.btns_panel.TabIndex = 1;
            // 
            // btn_security
            // 
            this.btn_security.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_security.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_security.Image = global::WMIOperator.Properties.Resources.secutiry;
            this.btn_security.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_security.Location = new System.Drawing.Point(0, 400);
            this.btn_security.Name = "btn_security";
            this.btn_security.Size = new System.Drawing.Size(165, 50);
            this.btn_security.TabIndex = 8;
            this.btn_security.Text = "Security";
            this.btn_security.UseVisualStyleBackColor = true;
            // 
            // btn_monitoring
            // 
            this.btn_monitoring.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_monitoring.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_monitoring.Image = global::WMIOperator.Properties.Resources.monitoring;
            this.btn_monitoring.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_monitoring.Location = new System.Drawing.Point(0, 350);
            this.btn_monitoring.Name = "btn_monitoring";
            this.btn_monitoring.Size = new System.Drawing.Size(165, 50);
            this.btn_monitoring.TabIndex = 7;
            this.btn_monitoring.Text = "Monitoring";
            this.btn_monitoring.UseVisualStyleBackColor = true;
            // 
            // btn_energy
            // 
            this.btn_energy.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_energy.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_energy.Image = global::WMIOperator.Properties.Resources.battery;
            this.btn_energy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_energy.Location = new System.Drawing.Point(0, 300);
            this.btn_energy.Name = "btn_energy";
            this.btn_energy.Size = new System.Drawing.Size(165, 50);
            this.btn_energy.TabIndex = 6;
            this.btn_energy.Text = "Energy";
            this.btn_energy.UseVisualStyleBackColor = true;
            // 
            // btn_net
            // 
            this.btn_net.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_net.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_net.Image = global::WMIOperator.Properties.Resources.network;
            this.btn_net.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_net.Location = new System.Drawing.Point(0, 250);
            this.btn_net.Name = "btn_net";
            this.btn_net.Size = new System.Drawing.Size(165, 50);
            this.btn_net.TabIndex = 5;
            this.btn_net.Text = "Network";
            this.btn_net.UseVisualStyleBackColor = true;
            // 
            // btn_disk
            // 
            this.btn_disk.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_disk.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_disk.Image = global::WMIOperator.Properties.Resources.disk;
            this.btn_disk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_disk.Location = new System.Drawing.Point(0, 200);
            this.btn_disk.Name = "btn_disk";
            this.btn_disk.Size = new System.Drawing.Size(165, 50);
            this.btn_disk.TabIndex = 4;
            this.btn_disk.Text = "Disk";
            this.btn_disk.UseVisualStyleBackColor = true;
            // 
            // btn_ram
            // 
            this.btn_ram.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_ram.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_ram.Image = global::WMIOperator.Properties.Resources.ram;
            this.btn_ram.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_ram.Location = new System.Drawing.Point(0, 150);
            this.btn_ram.Name = "btn_ram";
            this.btn_ram.Size = new System.Drawing.Size(165, 50);
            this.btn_ram.TabIndex = 3;
            this.btn_ram.Text = "RAM";
            this.btn_ram.UseVisualStyleBackColor = true;
            // 
            // btn_gpu
            // 
            this.btn_gpu.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_gpu.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_gpu.Image = global::WMIOperator.Properties.Resources.gpu;
            this.btn_gpu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_gpu.Location = new System.Drawing.Point(0, 100);
            this.btn_gpu.Name = "btn_gpu";
            this.btn_gpu.Size = new System.Drawing.Size(165, 50);
            this.btn_gpu.TabIndex = 2;
            this.btn_gpu.Text = "GPU";
            this.btn_gpu.UseVisualStyleBackColor = true;
            // 
            // btn_cpu
            // 
            this.btn_cpu.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_cpu.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_cpu.Image = global::WMIOperator.Properties.Resources.cpu;
            this.btn_cpu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_cpu.Location = new System.Drawing.Point(0, 50);
            this.btn_cpu.Name = "btn_cpu";
            this.btn_cpu.Size = new System.Drawing.Size(165, 50);
            this.btn_cpu.TabIndex = 1;
            this.btn_cpu.Text = "CPUUUU";
            this.btn_cpu.UseVisualStyleBackColor = true;
            // 
            // btn_sysInfo
            // 
            this.btn_sysInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_sysInfo.Font = new System.Drawing.Font("Segoe UI Variable Small", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_sysInfo.Image = global::WMIOperator.Properties.Resources.lupa;
            this.btn_sysInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_sysInfo.Location = new System.Drawing.Point(0, 0);
            this.btn_sysInfo.Name = "btn_sysInfo";
            this.btn_sysInfo.Size = new System.Drawing.Size(165, 50);
            this.btn_sysInfo.TabIndex = 0;
            this.btn_sysInfo.Text = "Information";
            this.btn_sysInfo.UseVisualStyleBackColor = true;
            // 
            // main_panel
            // 
            this.main_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.main_panel.Location = new System.Drawing.Point(165, 0);
            this.main_panel.Name = "main_panel";
            this.main_panel.Size = new System.Drawing.Size(1003, 592);
            this.main_panel.TabIndex = 2;
            // 
            // RemoteForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1168, 592);
            this.Controls.Add(this.main_panel);
            this.Controls.Add(this.btns_panel);
            this.Name = "remote_form";
            this.Text = "remote_form";
            this.btns_panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
