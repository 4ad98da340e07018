/*
 * Holds one wireless network's identity and security settings: SSID, BSSID, the 802.11 default
 * authentication and cipher algorithms, key strings, display text and four integer indexes. An
 * instance is built either empty, with open and unencrypted defaults, or from a
 * WlanAvailableNetwork, whose SSID bytes the two-argument constructor decodes before handing off
 * to the five-argument one. After construction every field is read and written through plain
 * properties with no checks.
 */
using Jalrovik.CSharp.Common.Helpers.Wlan;
using System;
using System.Text;

namespace Jalrovik.CSharp.Common.Models
{
    public class AccessPoint
    {
        private string ssid;
        private string bssid;
        private Dot11AuthAlgorithm security;
        private Dot11CipherAlgorithm encryption;
        private string wepKey;

        private string preSharedKey;
        /// <summary>
        /// None of the four index fields is set by any constructor, so each stays 0 until a caller
        /// assigns it.
        /// </summary>
        private int networkAuthIndex;
        private int wepEncryptionIndex;
        private int wepEncryptionIndexNum;
        private int encryptionIndex;

        /// <summary>
        /// Display text kept beside the enum values; only the parameterless constructor fills it,
        /// and nothing derives it from Security or Encryption.
        /// </summary>
        private string networkAuthenticationText;
        private string encryptionText;

        public AccessPoint()
        {
            // The BSSID is held as a 12-character string with no separators, all zeros by default.
            this.bssid = "000000000000";
            this.ssid = String.Empty;
            this.security = Dot11AuthAlgorithm.DOT11_AUTH_ALGO_80211_OPEN;
            this.encryption = Dot11CipherAlgorithm.DOT11_CIPHER_ALGO_NONE;
            this.networkAuthenticationText = "Open";
            this.encryptionText = "None";
            this.wepKey = String.Empty;
            this.preSharedKey = String.Empty;
        }

        /// <summary>
        /// Only the first SSIDLength bytes of the SSID buffer are decoded, so unused trailing bytes
        /// are dropped; ASCII decoding turns any byte above 127 into '?', and both text fields end
        /// up empty.
        /// </summary>
        public AccessPoint(string bssid, WlanAvailableNetwork network)
            : this(bssid, System.Text.Encoding.ASCII.GetString(network.dot11Ssid.SSID, 0, (int)network.dot11Ssid.SSIDLength), network, String.Empty, String.Empty)
        {
        }

        /// <summary>
        /// The ssid argument is stored as given rather than re-read from the network; only the
        /// default auth and cipher algorithms come from it.
        /// </summary>
        public AccessPoint(string bssid, string ssid, WlanAvailableNetwork network, string networkAuthenticationText, string encryptionText)
        {
            this.bssid = bssid;
            this.ssid = ssid;
            this.security = network.dot11DefaultAuthAlgorithm;
            this.encryption = network.dot11DefaultCipherAlgorithm;
            this.networkAuthenticationText = networkAuthenticationText;
            this.encryptionText = encryptionText;
            this.wepKey = "";
            this.preSharedKey = "";
        }

        public string SSID
        {
            get { return ssid; }
            set { ssid = value; }
        }

        public string BSSID
        {
            get { return bssid; }
            set { bssid = value; }
        }

        public Dot11AuthAlgorithm Security
        {
            get { return security; }
            set { security = value; }
        }

        public Dot11CipherAlgorithm Encryption
        {
            get { return encryption; }
            set { encryption = value; }
        }

        public string WEPKey
        {
            get { return wepKey; }
            set { wepKey = value; }
        }

        public string PreSharedKey
        {
            get { return preSharedKey; }
            set { preSharedKey = value; }
        }

        public int NetworkAuthIndex
        {
            get { return networkAuthIndex; }
            set { networkAuthIndex = value; }
        }

        public int WepEncrptionIndex
        {
            get { return wepEncryptionIndex; }
            set { wepEncryptionIndex = value; }
        }

        public int EncryptionIndex
        {
            get { return encryptionIndex; }
            set { encryptionIndex = value; }
        }
		
		public int WepEncryptionIndexNum
        {
            get { return wepEncryptionIndexNum; }
            set { wepEncryptionIndexNum = value; }
        }


        public string NetworkAuthenticationText
        {
            get { return networkAuthenticationText; }
            set { networkAuthenticationText = value; }
        }

        public string EncryptionText
        {
            get { return encryptionText; }
            set { encryptionText = value; }
        }
    }
}
