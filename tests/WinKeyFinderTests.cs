using Microsoft.Win32;
using Xunit;

namespace WMIOperator.Tests
{
    public class WinKeyFinderTests
    {
        // The format follows the Windows version that the registry records: 6.2 and up carries the N.
        [Theory]
        [InlineData("6.1", "1CCC62185A205699F7FA82B9F10400", "BC4KP-WQ3HT-7R2XG-8MVDY-J69F6")]
        [InlineData("6.3", "ABCEF3E1658022C9F8FA5FEE49800A", "2YTQR-MXG8N-KVB6P-CD74H-WJ39F")]
        public void DecodesTheProductKeyInTheFormatOfTheWindowsVersion(string currentVersion, string keyBytes, string productKey)
        {
            // CreateSubKey opens the key or creates it when absent.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TestMachine.CurrentVersionKey))
            {
                key.SetValue("CurrentVersion", currentVersion);
                // Both values are written before the finder reads them.
                key.SetValue("DigitalProductId", TestMachine.ProductId(keyBytes), RegistryValueKind.Binary);
            }

            var keyFinder = new WinKeyFinder();
            // The key is read into decryptedKey, not returned.
            keyFinder.GetWindowsProductKeyFromRegistry();

            Assert.Equal(productKey, keyFinder.decryptedKey);
        }
    }
}
