using System;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Xunit;

namespace WMIOperator.Tests
{
    public class DataLoaderTests
    {
        /// <summary>
        /// Item returns null when fewer elements carry the tag, so asking past the end throws
        /// NullReferenceException.
        /// </summary>
        private static string Field(XmlDocument xml, string name, int index = 0)
        {
            return xml.GetElementsByTagName(name).Item(index).InnerText;
        }

        [Fact]
        public void AFullLoadSavesEveryFieldAndAnEmptyLog()
        {
            TestMachine.Prepare();
            XmlDocument xml = TestMachine.Load();

            Assert.Equal("SAMPLE-PC", Field(xml, "CS_Name"));
            Assert.Equal("WORKGROUP", Field(xml, "CS_Domain"));
            Assert.Equal("Sample Manufacturer", Field(xml, "CS_Manufacturer"));
            Assert.Equal("Sample Model 15", Field(xml, "CS_Model"));

            Assert.Equal("RQ4WP-K7M2T-9HXDC-B3GFY-V68JW", Field(xml, "BIOS_OEMKey"));
            Assert.Equal("SN-0042-7731", Field(xml, "BIOS_SN"));
            Assert.Equal("Sample BIOS Inc.", Field(xml, "BIOS_Manufacturer"));
            Assert.Equal("1.17", Field(xml, "BIOS_Version"));
            Assert.Equal("OK", Field(xml, "BIOS_Status"));
            // The expected date is built from a fixed offset and then turned into local time, so
            // the assertion holds in any time zone the tests run in.
            Assert.Equal(new DateTimeOffset(2021, 3, 15, 0, 0, 0, TimeSpan.Zero).LocalDateTime.ToString(), Field(xml, "BIOS_ReleaseDate"));
            Assert.Equal("2.5", Field(xml, "BIOS_EmbeddedControllerV"));
            Assert.Equal("3.2", Field(xml, "BIOS_SMBIOSVersion"));

            // The sample repository yields two CPU_Name elements; the name checked is the second.
            Assert.Equal(2, xml.GetElementsByTagName("CPU_Name").Count);
            Assert.Equal("Sample CPU 8-Core Processor @ 3.60GHz", Field(xml, "CPU_Name", 1));

            Assert.Equal("Microsoft Windows 10 Pro", Field(xml, "OS_Caption"));
            Assert.Equal("22H2", Field(xml, "OS_Version"));
            Assert.Equal("19045", Field(xml, "OS_Build"));
            Assert.Equal("2006", Field(xml, "OS_Revision"));
            Assert.Equal("00330-80000-00000-AA123", Field(xml, "OS_SerialNumber"));
            Assert.Equal("64-bit", Field(xml, "OS_Architecture"));
            Assert.Equal(new DateTimeOffset(2022, 1, 4, 9, 30, 15, TimeSpan.FromHours(1)).LocalDateTime.ToString(), Field(xml, "OS_InstallDate"));
            Assert.Equal("16.0 GB", Field(xml, "OS_TotalVisibleMemory"));
            Assert.Equal("2YTQR-MXG8N-KVB6P-CD74H-WJ39F", Field(xml, "OS_ProductKey"));
            Assert.Equal("Licensed", Field(xml, "OS_LicenseStatus"));

            // An empty log means no step threw.
            Assert.Equal("", File.ReadAllText(TestMachine.LogFile));
        }

        [Fact]
        public void NoLicensedProductForWindowsGivesUnlicensed()
        {
            // A LicenseStatus of 0 leaves no licensed product for Windows.
            TestMachine.Prepare(repository => repository.Root.Element("SoftwareLicensingProduct").SetAttributeValue("LicenseStatus", "0"));

            Assert.Equal("Unlicensed", Field(TestMachine.Load(), "OS_LicenseStatus"));
        }

        [Fact]
        public void AFailingComputerSystemQueryIsLoggedAndTheRestIsSaved()
        {
            // Without Model the computer-system step throws; its field is saved empty and later
            // sections are still saved.
            TestMachine.Prepare(repository => repository.Root.Element("Win32_ComputerSystem").Attribute("Model").Remove());
            XmlDocument xml = TestMachine.Load();

            Assert.Contains("NullReferenceException", File.ReadAllText(TestMachine.LogFile));
            Assert.Equal("", Field(xml, "CS_Model"));
            Assert.Equal("SN-0042-7731", Field(xml, "BIOS_SN"));
            Assert.Equal("Licensed", Field(xml, "OS_LicenseStatus"));
        }

        [Fact]
        public void AMachineWithNoOemKeyStillGathersEverySection()
        {
            // The missing attribute gives an empty field, not an aborted load.
            TestMachine.Prepare(repository => repository.Root.Element("SoftwareLicensingService").Attribute("OA3xOriginalProductKey").Remove());
            XmlDocument xml = TestMachine.Load();

            Assert.Equal("", Field(xml, "BIOS_OEMKey"));
            Assert.Equal("SN-0042-7731", Field(xml, "BIOS_SN"));
            Assert.Equal(2, xml.GetElementsByTagName("CPU_Name").Count);
            Assert.Equal("Licensed", Field(xml, "OS_LicenseStatus"));
        }

        [Fact]
        public void AFailingStepIsLoggedAndTheLoadIsNotMarkedDone()
        {
            // Removing the processor name makes a step throw partway through the load.
            TestMachine.Prepare(repository => repository.Root.Element("Win32_Processor").Attribute("Name").Remove());
            var loader = new DataLoader();
            TestMachine.Load(loader);

            // The same loader instance is passed in so its alreadyLoaded flag can be watched
            // afterwards.
            Assert.Contains("NullReferenceException", File.ReadAllText(TestMachine.LogFile));
            // alreadyLoaded is set on the worker's side after ProgressDone: give it time to turn true.
            Assert.False(SpinWait.SpinUntil(() => loader.alreadyLoaded, TimeSpan.FromSeconds(1)));
        }
    }
}
