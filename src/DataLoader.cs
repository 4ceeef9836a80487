/*
 * Collects computer system, BIOS, processor and operating system details from WMI queries and the
 * registry on a BackgroundWorker, writing them into a shared XML document that is saved to a
 * per-machine file as it grows. Loader attaches the worker handlers and starts it. DoWork builds
 * the root and section elements, resets the log, then runs the four info methods in order, each
 * appending children under its own section. Progress is reported at fixed percentages, and the
 * handler copies each one into percent before raising ProgressChanged. When the worker finishes,
 * any error is logged and ProgressDone is raised.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Management;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;

namespace WMIOperator
{
    public class DataLoader
    {


        // Data Loader para o splash, com a barra de progresso
        public static XmlDocument xmlDoc = new XmlDocument();
        /// <summary>
        /// Both paths are relative to the process working directory and carry the machine name,
        /// e.g. a computer named PC01 gets ./PC01_TempData.xml and ./PC01_Output.log.
        /// </summary>
        static string xmlFile_Path = ("./" + SystemInformation.ComputerName + "_TempData.xml");
        static string outFile_Path = ("./" + SystemInformation.ComputerName + "_Output.log");
        public BackgroundWorker bgWorker = new BackgroundWorker();

        // XML nodes
        public static XmlElement rootNode;
        /// <summary>
        /// Section parents filled by the info methods; they stay null until XMLDataTemp creates
        /// them, so that method has to run first.
        /// </summary>
        private static XmlElement xml_CS;
        private static XmlElement xml_BIOS;
        private static XmlElement xml_CPU;
        private static XmlElement xml_OS;

        // data incoming for the progress bar
        public int percent;
        /// <summary>
        /// percent is written only by the progress handler, but stepInfo is written on the worker
        /// thread just after each report, and reports are delivered asynchronously, so a subscriber
        /// sees whatever text stepInfo holds when its handler runs.
        /// </summary>
        public string stepInfo;

        public bool alreadyLoaded = false;
        
        //My events to raise to the splash
        public event EventHandler ProgressChanged;
        public event EventHandler ProgressDone;
        
        // main event to do the data load
        public void Loader()
        {
            // Progress reporting has to be enabled before RunWorkerAsync, otherwise ReportProgress
            // in DoWork throws InvalidOperationException.
            bgWorker.WorkerReportsProgress = true;
            bgWorker.WorkerSupportsCancellation = true;
            bgWorker.DoWork += bgWorker_DoWork;
            bgWorker.ProgressChanged += bgWorker_ProgressChanged;
            bgWorker.RunWorkerCompleted += bgWorker_RunWorkerCompleted;
            
            // Returns at once; DoWork runs on a thread-pool thread, while the progress and
            // completion handlers are raised through the synchronization context captured here,
            // which is the UI thread when called from a form.
            bgWorker.RunWorkerAsync();

            }


        // get the computer system Info
        public void ComputerSystemInfo()
        {
            // Elements are created and attached before the query, so the four nodes exist,
            // possibly empty, even when the query fails.
            XmlElement xml_CS_Name = xmlDoc.CreateElement("CS_Name");
            XmlElement xml_CS_Domain = xmlDoc.CreateElement("CS_Domain");
            XmlElement xml_CS_Manufacturer = xmlDoc.CreateElement("CS_Manufacturer");
            XmlElement xml_CS_Model = xmlDoc.CreateElement("CS_Model");

            xml_CS.AppendChild(xml_CS_Name);
            xml_CS.AppendChild(xml_CS_Domain);
            xml_CS.AppendChild(xml_CS_Manufacturer);
            xml_CS.AppendChild(xml_CS_Model);


            try
            {
                // Ler informação do CS
                ManagementObjectSearcher csQuery = new ManagementObjectSearcher("select * from Win32_ComputerSystem");
                // Each returned instance overwrites the same four elements, so only the last
                // instance's values remain.
                foreach (ManagementObject cs in csQuery.Get())

                {
                    xml_CS_Name.InnerText = (cs.Properties["DNSHostName"].Value).ToString();
                    xml_CS_Domain.InnerText = (cs.Properties["Domain"].Value).ToString();
                    xml_CS_Manufacturer.InnerText = (cs.Properties["Manufacturer"].Value).ToString();
                    xml_CS_Model.InnerText = (cs.Properties["Model"].Value).ToString();

                    


                }
            }
            catch (Exception ex)
            {
                // Failures here are appended to the log in UTF-8 instead of propagating, so the
                // load goes on to the next step and the document is still saved.
                StreamWriter outFile = new StreamWriter(outFile_Path, true, System.Text.Encoding.UTF8);
                outFile.Write(ex.ToString());
                outFile.Close();
            }

            xmlDoc.Save(xmlFile_Path);


        }

        // get the BIOS Information
        public void BIOSInfo()
        {
            // get the soft info
            ManagementObjectSearcher softQuery = new ManagementObjectSearcher("select * from SoftwareLicensingService");

            // One BIOS_OEMKey element is added per returned instance; the null-conditional passes
            // null instead of throwing when the property has no value. With no try/catch here, a
            // WMI failure ends DoWork and reaches the completion handler as e.Error.
            foreach (ManagementObject soft in softQuery.Get())
            {
                XmlElement xml_BIOS_OEMKey = xmlDoc.CreateElement("BIOS_OEMKey");
                xml_BIOS.AppendChild(xml_BIOS_OEMKey);
                xml_BIOS_OEMKey.InnerText = soft.Properties["OA3xOriginalProductKey"].Value?.ToString();
            }
            // get the BIOS info
            ManagementObjectSearcher biosQuery = new ManagementObjectSearcher("select * from Win32_BIOS");

            string releaseDate;
            // Each BIOS instance gets its own set of seven elements, and the file is saved after
            // every instance.
            foreach (ManagementObject bios in biosQuery.Get())
            {
                XmlElement xml_BIOS_SN = xmlDoc.CreateElement("BIOS_SN");
                XmlElement xml_BIOS_Manufacturer = xmlDoc.CreateElement("BIOS_Manufacturer");
                XmlElement xml_BIOS_Version = xmlDoc.CreateElement("BIOS_Version");
                XmlElement xml_BIOS_Status = xmlDoc.CreateElement("BIOS_Status");
                XmlElement xml_BIOS_ReleaseDate = xmlDoc.CreateElement("BIOS_ReleaseDate");
                XmlElement xml_BIOS_EmbeddedControllerV = xmlDoc.CreateElement("BIOS_EmbeddedControllerV");
                XmlElement xml_BIOS_SMBIOSVersion = xmlDoc.CreateElement("BIOS_SMBIOSVersion");

                xml_BIOS.AppendChild(xml_BIOS_SN);
                xml_BIOS.AppendChild(xml_BIOS_Manufacturer);
                xml_BIOS.AppendChild(xml_BIOS_Version);
                xml_BIOS.AppendChild(xml_BIOS_Status);
                xml_BIOS.AppendChild(xml_BIOS_ReleaseDate);
                xml_BIOS.AppendChild(xml_BIOS_EmbeddedControllerV);
                xml_BIOS.AppendChild(xml_BIOS_SMBIOSVersion);

                // ReleaseDate is a CIM datetime string; the converter turns it into a local
                // DateTime, whose ToString follows the current culture.
                releaseDate = (bios.Properties["ReleaseDate"].Value).ToString(); 
                xml_BIOS_ReleaseDate.InnerText = (ManagementDateTimeConverter.ToDateTime(releaseDate).ToString());
                xml_BIOS_SN.InnerText = (bios.Properties["SerialNumber"].Value).ToString();
                xml_BIOS_Manufacturer.InnerText = (bios.Properties["Manufacturer"].Value).ToString();
                // Versions are joined as major.minor, e.g. major 2 and minor 17 give "2.17".
                xml_BIOS_Version.InnerText = bios.Properties["SystemBiosMajorVersion"].Value?.ToString() + "."+ (bios.Properties["SystemBiosMinorVersion"].Value).ToString();
                xml_BIOS_Status.InnerText = (bios.Properties["Status"].Value).ToString();
                xml_BIOS_EmbeddedControllerV.InnerText = bios.Properties["EmbeddedControllerMajorVersion"].Value?.ToString() + "." + (bios.Properties["EmbeddedControllerMinorVersion"].Value).ToString();
                xml_BIOS_SMBIOSVersion.InnerText = (bios.Properties["SMBIOSMajorVersion"].Value?.ToString() + "."+ (bios.Properties["SMBIOSMinorVersion"].Value).ToString());
                xmlDoc.Save(xmlFile_Path);

            }
            
            
        }

        // Processor INFO
        public void ProcessorInfo()
        {
            // Each processor instance adds one CPU_Name, so a machine reporting two processors
            // gets two elements; the file is saved after each.
            ManagementObjectSearcher procQuery = new ManagementObjectSearcher("select * from Win32_Processor");

            foreach (ManagementObject proc in procQuery.Get())
            {
                XmlElement xml_CPU_Name = xmlDoc.CreateElement("CPU_Name");
                xml_CPU.AppendChild(xml_CPU_Name);
                xml_CPU_Name.InnerText = (proc.Properties["Name"].Value).ToString();
                xmlDoc.Save(xmlFile_Path);



            }
        }


        // OS Info
        public void OperatingSytemInfo()
        {
            // Choosing the view from the OS bitness makes a 32-bit process read the 64-bit
            // registry on 64-bit Windows instead of the redirected view.
            RegistryView registryView = Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32;
            var hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView);
            // OpenSubKey returns null when the key is missing; the later null-conditional reads
            // then yield null instead of throwing.
            RegistryKey currentVersion = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion");


            ManagementObjectSearcher osQuery = new ManagementObjectSearcher("select * from Win32_OperatingSystem");

            // getting initial info

            string installDate;
            string physMemory;
            foreach (ManagementObject os in osQuery.Get())
            {
                XmlElement xml_OS_Caption = xmlDoc.CreateElement("OS_Caption");
                XmlElement xml_OS_Version = xmlDoc.CreateElement("OS_Version");
                XmlElement xml_OS_Build = xmlDoc.CreateElement("OS_Build");
                XmlElement xml_OS_Revision = xmlDoc.CreateElement("OS_Revision");
                XmlElement xml_OS_SerialNumber = xmlDoc.CreateElement("OS_SerialNumber");
                XmlElement xml_OS_Architecture = xmlDoc.CreateElement("OS_Architecture");
                XmlElement xml_OS_InstallDate = xmlDoc.CreateElement("OS_InstallDate");
                XmlElement xml_OS_TotalVisibleMemory = xmlDoc.CreateElement("OS_TotalVisibleMemory");
                XmlElement xml_OS_ProductKey = xmlDoc.CreateElement("OS_ProductKey");
                XmlElement xml_OS_LicenseStatus = xmlDoc.CreateElement("OS_LicenseStatus");

                xml_OS.AppendChild(xml_OS_Caption);
                xml_OS.AppendChild(xml_OS_Version);
                xml_OS.AppendChild(xml_OS_Build);
                xml_OS.AppendChild(xml_OS_Revision);
                xml_OS.AppendChild(xml_OS_SerialNumber);
                xml_OS.AppendChild(xml_OS_Architecture);
                xml_OS.AppendChild(xml_OS_InstallDate);
                xml_OS.AppendChild(xml_OS_TotalVisibleMemory);
                xml_OS.AppendChild(xml_OS_ProductKey);
                xml_OS.AppendChild(xml_OS_LicenseStatus);

               
                xml_OS_Caption.InnerText = (os.Properties["Caption"].Value).ToString();
                // DisplayVersion and UBR come from the registry rather than from WMI.
                xml_OS_Version.InnerText = currentVersion?.GetValue("DisplayVersion")?.ToString();
                xml_OS_Build.InnerText = (os.Properties["BuildNumber"].Value).ToString();
                xml_OS_Revision.InnerText = currentVersion?.GetValue("UBR")?.ToString();
                xml_OS_SerialNumber.InnerText = (os.Properties["SerialNumber"].Value).ToString();
                xml_OS_Architecture.InnerText = (os.Properties["OSArchitecture"].Value).ToString();

                installDate = (os.Properties["InstallDate"].Value).ToString();
                xml_OS_InstallDate.InnerText = (ManagementDateTimeConverter.ToDateTime(installDate).ToString());

                // TotalVisibleMemorySize is in kilobytes, so it is multiplied by 1024 before
                // formatting; e.g. 16777216 KB becomes 17179869184 bytes, shown as "16.0 GB".
                physMemory = (os.Properties["TotalVisibleMemorySize"].Value).ToString();
                xml_OS_TotalVisibleMemory.InnerText = SizeSuffix(long.Parse(physMemory) * 1024);

                //Checando status das key do Windows
                ManagementObjectSearcher status = new ManagementObjectSearcher($@"SELECT * FROM SoftwareLicensingProduct WHERE ApplicationID = '55c92734-d682-4d71-983e-d6ec3f16059f' and LicenseStatus = 1");
                // Any matching product with LicenseStatus 1 marks the OS as "Licensed"; an empty
                // result gives "Unlicensed". The collection is disposed when the using block ends.
                using (ManagementObjectCollection systemMOS = status.Get())
                {
                    if (systemMOS.Count > 0)
                    {
                        xml_OS_LicenseStatus.InnerText = "Licensed";
                    }

                    else
                    {
                        xml_OS_LicenseStatus.InnerText = "Unlicensed";
                    }

                }

                //Checando key Windows
                WinKeyFinder keyFinder = new WinKeyFinder();
                // The lookup has to run before decryptedKey is read, because the text is copied
                // from that field on the next line.
                keyFinder.GetWindowsProductKeyFromRegistry();
                xml_OS_ProductKey.InnerText = keyFinder.decryptedKey;
                xmlDoc.Save(xmlFile_Path);

            }
            // Registry handles are released after the loop; currentVersion may be null when the
            // subkey was absent.
            currentVersion?.Dispose();
            hklm.Dispose();
        }

        // data load created on the splash.cs to be visualized in the members
        // this is the main data load process
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {

            XMLDataTemp();

            // ReportProgress posts to the UI side and the worker carries straight on, so each
            // percentage marks a finished step without waiting for the display.
            bgWorker.ReportProgress(0);

            stepInfo = "Creating LogFile"; //Criar LogFile
            FileCreator();

            bgWorker.ReportProgress(14);

            stepInfo = "Loading data from Win32_ComputerSystem"; //Ler informações do CS
            ComputerSystemInfo();

            bgWorker.ReportProgress(28);

            stepInfo = "Loading data from Win32_BIOS"; // Ler informações do BIOS
            // An exception from this step or a later one stops the remaining steps and surfaces in
            // the completion handler as e.Error.
            BIOSInfo();

            bgWorker.ReportProgress(42);

            stepInfo = "Loading data from Win32_Processor"; // Ler informações do Processador
            ProcessorInfo();

            bgWorker.ReportProgress(56);

            stepInfo = "Loading data from Win32_OperatingSystem"; // Ler informações do OS
            OperatingSytemInfo();

            

            // No work follows this point: the activation check and key lookup already ran inside
            // OperatingSytemInfo, so the remaining reports only move the bar to 100 and the text
            // to "Done".
            bgWorker.ReportProgress(70);

            stepInfo = "Checking Windows activation";

            



            bgWorker.ReportProgress(84);

            stepInfo = "Looking for OEM key";



            bgWorker.ReportProgress(100);

            stepInfo = "Done";
            
        }
        
        // invoke the progress bar percent on the splash form
        private void bgWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            
            // Copying the value first lets subscribers read percent from this instance, since the
            // event args they receive are null.
            percent = e.ProgressPercentage;
            // this past info to the splash form progbar
            ProgressChanged?.Invoke(this, null);
            
        }

        // raise an event to splash form closing it
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // A step that threw is written to the log as ComputerSystemInfo does, and the load
            // is not marked done. alreadyLoaded is set only after the done subscribers have run.
            if (e.Error != null)
            {
                File.AppendAllText(outFile_Path, e.Error.ToString());
            }
            // Raised after a failure as well, so this event alone does not tell subscribers
            // whether the load succeeded.
            ProgressDone?.Invoke(this, null);
            alreadyLoaded = e.Error == null;

        }

        // SizeSuffix for the memory
        static readonly string[] SizeSuffixes = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };

        /// <summary>
        /// Formats a byte count with one decimal and a binary unit: the magnitude is the whole part
        /// of log base 1024, and the value is divided by 2 to the power of ten times that; e.g.
        /// 1536 gives mag 1, then 1536 / 1024 = 1.5, giving "1.5 KB".
        /// </summary>
        static string SizeSuffix(Int64 value)
        {
            if (value < 0) { return "-" + SizeSuffix(-value); }
            // Zero is handled separately because Math.Log(0) is negative infinity, which would not
            // give a usable index.
            if (value == 0) { return "0.0 bytes"; }

            int mag = (int)Math.Log(value, 1024);
            decimal adjustedSize = (decimal)value / (1L << (mag * 10));

            // The n1 format follows the current culture, so 1.5 KB may print as "1,5 KB".
            return string.Format("{0:n1} {1}", adjustedSize, SizeSuffixes[mag]);
        }

        // XML 
        public void XMLDataTemp()
        {

            // Creates the root with four sections in the order ComputerSystem, BIOS, Processor,
            // OperatingSystem, and saves that empty skeleton so the file exists before any data is
            // read.
            rootNode = xmlDoc.CreateElement("root");
            xml_CS = xmlDoc.CreateElement("ComputerSystem");
            xml_BIOS = xmlDoc.CreateElement("BIOS");
            xml_CPU = xmlDoc.CreateElement("Processor");
            xml_OS = xmlDoc.CreateElement("OperatingSystem");

            xmlDoc.AppendChild(rootNode);
            rootNode.AppendChild(xml_CS);
            rootNode.AppendChild(xml_BIOS);
            rootNode.AppendChild(xml_CPU);
            rootNode.AppendChild(xml_OS);
            xmlDoc.Save(xmlFile_Path);

            
        }

        public void FileCreator()
        {

            // Both branches end with an empty log file: an existing one is truncated, and a
            // missing one is created by opening it in append mode and closing it.
            bool fileExists = System.IO.File.Exists(outFile_Path);

            if (fileExists == true)
            {
                System.IO.File.WriteAllText(outFile_Path, string.Empty);
                StreamWriter outputFile = new StreamWriter(outFile_Path, true, System.Text.Encoding.UTF8);
                outputFile.Close();
            }
            else
            {
                StreamWriter outputFile = new StreamWriter(outFile_Path, true, System.Text.Encoding.UTF8);
                outputFile.Close();
            }
        }

        public void OutputWriter(StreamWriter outputFile)
        {
        }

       

        public DataLoader()
        {

        }
    }

}
