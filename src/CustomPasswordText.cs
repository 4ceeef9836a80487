/*
 * Subclasses the WinForms TextBox to intercept the native balloon-tip request. WndProc answers
 * that message with a zero result instead of passing it on, so the edit control never shows the
 * tip, while every other message reaches the base handler unchanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WMIOperator.Forms
{
    public class CustomPasswordText : TextBox
    {
        private const Int32 EM_SHOWBALLOONTIP = 0x1503;

        protected override void WndProc(ref Message m)
        {
            // Skipping base.WndProc is what suppresses the tip; the zero result is what the sender
            // of the message gets back.
            if (m.Msg == EM_SHOWBALLOONTIP)
                m.Result = IntPtr.Zero;
            else
                base.WndProc(ref m);
        }
        private System.ComponentModel.IContainer components = null;

        public CustomPasswordText()
        {
            InitializeComponent();
        }

        //Constructor com Container
        public CustomPasswordText(IContainer container)
        {
            /// Required for Windows.Forms Class Composition Designer support
            container.Add(this);
            InitializeComponent();
        }

        //Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //InitializeComponents
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
