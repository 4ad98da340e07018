/*
 * A scanned network record that bundles the SSID with its default authentication and cipher
 * algorithms.
 */
namespace Jalrovik.CSharp.Common.Helpers.Wlan
{
    public struct WlanAvailableNetwork
    {
        public Dot11Ssid dot11Ssid;
        public Dot11AuthAlgorithm dot11DefaultAuthAlgorithm;
        public Dot11CipherAlgorithm dot11DefaultCipherAlgorithm;
    }
}
