using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WMIOperator.Forms;
using Xunit;

namespace WMIOperator.Tests
{
    public class FormsTests
    {
        [Fact]
        public void TheSplashClosesWhenTheLoadIsDoneWithTheBarFull()
        {
            TestMachine.Prepare();
            // Kept so the runner's context is restored in finally, whatever the forms install.
            SynchronizationContext testContext = SynchronizationContext.Current;
            try
            {
                // As on the program's own thread, the forms install their context.
                SynchronizationContext.SetSynchronizationContext(null);
                var splash = new SplashForm();
                CustomProgressBar progressBar = TestMachine.Find<CustomProgressBar>(splash, "progressBar");

                // Closes a splash that ProgressDone failed to close, so the test fails instead of hanging.
                bool timedOut = false;
                // 60000 ms is one minute.
                var timeout = new System.Windows.Forms.Timer { Interval = 60000 };
                timeout.Tick += (sender, e) => { timedOut = true; timeout.Stop(); splash.Close(); };
                timeout.Start();

                // Blocks until the splash closes, either through ProgressDone or through the
                // timeout.
                Application.Run(splash);

                // Disposed before the asserts so the timer cannot fire later.
                timeout.Dispose();
                Assert.False(timedOut);
                // 100 is a full bar.
                Assert.Equal(100, progressBar.Value);
                Assert.True(File.Exists(TestMachine.XmlFile));
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(testContext);
            }
        }

        [Fact]
        public void TheMainWindowHostsThisComputerThenRemote()
        {
            // No Prepare is needed: the constructor already docks a ComputerForm before any click.
            using (var mainForm = new MainForm())
            {
                mainForm.Show();
                Panel mainPanel = TestMachine.Find<Panel>(mainForm, "main_panel");
                Assert.IsType<ComputerForm>(mainPanel.Tag);

                TestMachine.Find<Button>(mainForm, "btn_remote").PerformClick();
                Assert.IsType<RemoteForm>(mainPanel.Tag);
                // Single fails if the previous page stayed in the panel.
                Assert.IsType<RemoteForm>(mainPanel.Controls.OfType<Form>().Single());

                TestMachine.Find<Button>(mainForm, "btn_computer").PerformClick();
                Assert.IsType<ComputerForm>(mainPanel.Controls.OfType<Form>().Single());
            }
        }

        [Fact]
        public void InformationShowsTheSavedDataInThePanel()
        {
            TestMachine.Prepare();
            // The info page shows saved data, so a load must run first.
            TestMachine.Load();
            using (var computerForm = new ComputerForm())
            {
                computerForm.Show();
                TestMachine.Find<Button>(computerForm, "btn_sysInfo").PerformClick();

                var infoForm = Assert.IsType<InfoForm>(TestMachine.Find<Panel>(computerForm, "main_panel").Tag);
                Assert.Equal("SAMPLE-PC", TestMachine.Find<TextBox>(infoForm, "txt_deviceName").Text);
                Assert.Equal("16.0 GB", TestMachine.Find<TextBox>(infoForm, "txt_deviceRAM").Text);
                Assert.Equal("2YTQR-MXG8N-KVB6P-CD74H-WJ39F", TestMachine.Find<TextBox>(infoForm, "txt_winKey").Text);
                Assert.Equal("RQ4WP-K7M2T-9HXDC-B3GFY-V68JW", TestMachine.Find<TextBox>(infoForm, "txt_oemKey").Text);
                Assert.Equal("3.2", TestMachine.Find<TextBox>(infoForm, "txt_smbiosVersion").Text);
            }
        }

        [Fact]
        public void EachShowHideButtonUnmasksAndMasksItsKey()
        {
            TestMachine.Prepare();
            TestMachine.Load();
            using (var infoForm = new InfoForm())
            {
                infoForm.Show();
                foreach (var pair in new[] { new[] { "btn_winKey", "txt_winKey" }, new[] { "btn_oemKey", "txt_oemKey" } })
                {
                    Button button = TestMachine.Find<Button>(infoForm, pair[0]);
                    TextBox key = TestMachine.Find<TextBox>(infoForm, pair[1]);
                    // Each key starts masked.
                    Assert.True(key.UseSystemPasswordChar);

                    button.PerformClick();
                    Assert.False(key.UseSystemPasswordChar);
                    Assert.Equal("Hide", button.Text);

                    button.PerformClick();
                    Assert.True(key.UseSystemPasswordChar);
                    Assert.Equal("Show", button.Text);
                }
            }
        }
    }
}
