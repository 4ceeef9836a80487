using System;
using System.Windows.Forms;

namespace WMIOperator.Forms
{
    public partial class SplashForm : Form
    {
        private DataLoader dataLoader = new DataLoader();

        public SplashForm()
        {
            InitializeComponent();
            dataLoader.ProgressChanged += DataLoader_ProgressChanged;
            dataLoader.ProgressDone += DataLoader_ProgressDone;
        }

        // The load starts here, once the form has its message loop, so the worker's events come
        // back on this form's thread.
        private void SplashForm_Load(object sender, EventArgs e)
        {
            dataLoader.Loader();
        }

        private void DataLoader_ProgressChanged(object sender, EventArgs e)
        {
            progressBar.Value = dataLoader.percent;
            lbl_step.Text = dataLoader.stepInfo;
        }

        private void DataLoader_ProgressDone(object sender, EventArgs e)
        {
            Close();
        }
    }
}
