/*
 * Static machine helpers: a registration check that always returns false, and a routine that shows
 * each network interface's description and physical address in message boxes. A third helper reads
 * a product id value from the local-machine registry.
 */
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using Microsoft.Win32;

namespace GaebOnline {
    internal class HardwareInfo {
        public static bool IsRegistered() {
            return false;
        }

        public static string GetMac() {
            string text = string.Empty;
            NetworkInterface[] allNetworkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
            NetworkInterface[] array = allNetworkInterfaces;
            foreach (NetworkInterface networkInterface in array) {
                XtraMessageBox.Show(networkInterface.Description);
                XtraMessageBox.Show(StringDecoder.MacAddressLabel() + networkInterface.GetPhysicalAddress().ToString());
            }

            return text;
        }

        /// <summary>
        /// Opens the key named by StringDecoder.ProductIdKeyPath under HKEY_LOCAL_MACHINE and
        /// returns the named value as text. OpenSubKey returns null for a missing key, so a missing
        /// key or value ends in a NullReferenceException.
        /// </summary>
        public static string GetProductId() {
            RegistryKey registryKey = Registry.LocalMachine;
            RegistryKey registryKey2 = registryKey.OpenSubKey(StringDecoder.ProductIdKeyPath());
            return registryKey2.GetValue(StringDecoder.ProductIdValueName()).ToString();
        }
    }
}
