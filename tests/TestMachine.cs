using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;

// The tests share the working directory, the environment, the registry and DataLoader's static
// document, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WMIOperator.Tests
{
    /// <summary>
    /// A machine for the tests: a fresh working directory, the registry values that DataLoader
    /// reads, and a WMI repository made from the sample in stubs/.
    /// </summary>
    static class TestMachine
    {
        public const string CurrentVersionKey = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion";
        public static string XmlFile => SystemInformation.ComputerName + "_TempData.xml";
        public static string LogFile => SystemInformation.ComputerName + "_Output.log";

        // A new working directory and repository, changed by the caller where it wants.
        public static void Prepare(Action<XDocument> change = null)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);

            XDocument repository = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wmi.xml"));
            change?.Invoke(repository);
            repository.Save("wmi.xml");
            Environment.SetEnvironmentVariable("WMI_REPOSITORY", Path.GetFullPath("wmi.xml"));

            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(CurrentVersionKey))
            {
                key.SetValue("DisplayVersion", "22H2");
                key.SetValue("UBR", 2006, RegistryValueKind.DWord);
                key.SetValue("CurrentVersion", "6.3");
                key.SetValue("DigitalProductId", ProductId("ABCEF3E1658022C9F8FA5FEE49800A"), RegistryValueKind.Binary);
            }

            // DataLoader's document is static: a second load in one process starts it afresh.
            DataLoader.xmlDoc = new XmlDocument();
        }

        // A DigitalProductId with the given 15 key bytes at offset 52.
        public static byte[] ProductId(string keyBytes)
        {
            byte[] productId = new byte[164];
            for (int i = 0; i < 15; i++)
            {
                productId[52 + i] = Convert.ToByte(keyBytes.Substring(2 * i, 2), 16);
            }
            return productId;
        }

        // Runs the load on DataLoader's worker (a new one unless given) and waits until it is done.
        public static XmlDocument Load(DataLoader loader = null)
        {
            loader = loader ?? new DataLoader();
            var done = new ManualResetEventSlim();
            loader.ProgressDone += (sender, e) => done.Set();
            loader.Loader();
            Assert.True(done.Wait(TimeSpan.FromSeconds(60)));

            var xml = new XmlDocument();
            xml.Load(XmlFile);
            return xml;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
