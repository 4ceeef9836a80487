using System.Windows.Forms;

namespace WMIOperator.Forms
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btns_panel = new System.Windows.Forms.Panel();
            this.btn_remote = new System.Windows.Forms.Button();
            this.btn_computer = new System.Windows.Forms.Button();
            this.main_panel = new System.Windows.Forms.Panel();
            this.btns_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btns_panel
            // 
            this.btns_panel.Controls.Add(this.btn_remote);
            this.btns_panel.Controls.Add(this.btn_computer);
            this.btns_panel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btns_panel.Location = new System.Drawing.Point(0, 0);
            this.btns_panel.Name = "btns_panel";
            this.btns_panel.Size = new System.Drawing.Size(165, 592);
            this.btns_panel.TabIndex = 0;
            // 
            // btn_remote
            // 
            this.btn_remote.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_remote.Image = global::WMIOperator.Properties.Resources.remotepc;
            this.btn_remote.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_remote.Location = new System.Drawing.Point(0, 50);
            this.btn_remote.Name = "btn_remote";
            this.btn_remote.Size = new System.Drawing.Size(165, 50);
            this.btn_remote.TabIndex = 1;
            this.btn_remote.Text = "Remote";
            this.btn_remote.UseVisualStyleBackColor = true;
            this.btn_remote.Click += new System.EventHandler(this.btn_remote_Click);
            // 
            // btn_computer
            // 
            this.btn_computer.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_computer.Image = global::WMIOperator.Properties.Resources.computer;
            this.btn_computer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_computer.Location = new System.Drawing.Point(0, 0);
            this.btn_computer.Name = "btn_computer";
            this.btn_computer.Size = new System.Drawing.Size(165, 50);
            this.btn_computer.TabIndex = 0;
            this.btn_computer.Text = "This Computer";
            this.btn_computer.UseVisualStyleBackColor = true;
            this.btn_computer.Click += new System.EventHandler(this.btn_computer_Click);
            // 
            // main_panel
            // 
            this.main_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.main_panel.Location = new System.Drawing.Point(165, 0);
            this.main_panel.Name = "main_panel";
            this.main_panel.Size = new System.Drawing.Size(1168, 592);
            this.main_panel.TabIndex = 1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1333, 592);
            this.Controls.Add(this.main_panel);
            this.Controls.Add(this.btns_panel);
            this.Name = "MainForm";
            this.Text = "WMIOperator";
            this.btns_panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Panel btns_panel;
        private Button btn_computer;
        private Button btn_remote;
        private Panel main_panel;
    }
}
