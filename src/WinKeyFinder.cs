using System;
using Microsoft.Win32;

namespace WMIOperator
{
    /// <summary>
    /// Reads the Windows product key from DigitalProductId in the registry and decodes it into
    /// decryptedKey.
    /// </summary>
    public class WinKeyFinder
    {
        public string decryptedKey;

        private const string KeyDigits = "BCDFGHJKMPQRTVWXY2346789";
        // The encoded key is the 15 bytes from 52 to 66 of DigitalProductId.
        private const int KeyOffset = 52;
        private const int KeyLength = 15;

        public string GetWindowsProductKeyFromRegistry()
        {
            // Same view as DataLoader, so a 32-bit process reads the real 64-bit hive.
            RegistryView registryView = Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32;
            using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView))
            using (RegistryKey currentVersion = hklm.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion"))
            {
                byte[] digitalProductId = (byte[])currentVersion.GetValue("DigitalProductId");

                // CurrentVersion 6.2 is Windows 8; Environment.OSVersion is not used because under
                // Mono it is the Linux kernel's version.
                Version windowsVersion;
                DigitalProductIdVersion version =
                    Version.TryParse(currentVersion.GetValue("CurrentVersion")?.ToString(), out windowsVersion) && windowsVersion >= new Version(6, 2)
                        ? DigitalProductIdVersion.Windows8AndUp
                        : DigitalProductIdVersion.UpToWindows7;

                decryptedKey = DecodeProductKey(digitalProductId, version);
            }
            return decryptedKey;
        }

        private static string DecodeProductKey(byte[] digitalProductId, DigitalProductIdVersion version)
        {
            byte[] key = new byte[KeyLength];
            Array.Copy(digitalProductId, KeyOffset, key, 0, KeyLength);

            // From Windows 8 on, bit 3 of the last byte flags the format and is not part of the number.
            if (version == DigitalProductIdVersion.Windows8AndUp)
            {
                key[KeyLength - 1] &= 0xF7;
            }

            // The 15 bytes are a little-endian number written in base 24, 25 digits long.
            char[] digits = new char[25];
            for (int i = digits.Length - 1; i >= 0; i--)
            {
                int remainder = 0;
                for (int j = KeyLength - 1; j >= 0; j--)
                {
                    remainder = (remainder << 8) | key[j];
                    key[j] = (byte)(remainder / 24);
                    remainder %= 24;
                }
                digits[i] = KeyDigits[remainder];
            }

            string productKey = new string(digits);
            // From Windows 8 on, the first digit gives the position of the N that it stands for.
            if (version == DigitalProductIdVersion.Windows8AndUp)
            {
                productKey = productKey.Substring(1).Insert(KeyDigits.IndexOf(productKey[0]), "N");
            }

            for (int i = 5; i < productKey.Length; i += 6)
            {
                productKey = productKey.Insert(i, "-");
            }
            return productKey;
        }
    }
}
