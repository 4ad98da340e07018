/*
 * xUnit checks on the model types: an AccessPoint built from a scanned network or left blank, and
 * a Device's text form and property display names. Each test builds its own input inline and
 * shares no state, so the tests can run in any order.
 */
using System.ComponentModel;
using System.Linq;
using System.Text;
using Jalrovik.CSharp.Common.Helpers.Wlan;
using Jalrovik.CSharp.Common.Models;
using Xunit;

namespace Jalrovik.CSharp.Common.Tests
{
    public class ModelsTests
    {
        [Fact]
        public void ScannedNetworkBecomesAccessPoint()
        {
            byte[] buffer = new byte[32];
            Encoding.ASCII.GetBytes("OfficeX").CopyTo(buffer, 0);
            WlanAvailableNetwork network = new WlanAvailableNetwork();
            network.dot11Ssid.SSID = buffer;
            // The buffer holds seven bytes of text, but the length says six. So the SSID must be
            // cut at SSIDLength, turning "OfficeX" into "Office".
            network.dot11Ssid.SSIDLength = 6;
            network.dot11DefaultAuthAlgorithm = (Dot11AuthAlgorithm)7; // RSNA with PSK in Native Wifi

            AccessPoint accessPoint = new AccessPoint("00AABBCCDDEE", network);

            Assert.Equal("Office", accessPoint.SSID);
            Assert.Equal("00AABBCCDDEE", accessPoint.BSSID);
            // Security is expected to pass the raw value through, even one with no named enum
            // member.
            Assert.Equal((Dot11AuthAlgorithm)7, accessPoint.Security);
        }

        [Fact]
        public void BlankAccessPointIsOpen()
        {
            // A default-constructed AccessPoint is expected to report twelve zeros as its BSSID
            // and open, unencrypted security, both as enums and as text.
            AccessPoint accessPoint = new AccessPoint();

            Assert.Equal("000000000000", accessPoint.BSSID);
            Assert.Equal("Open", accessPoint.NetworkAuthenticationText);
            Assert.Equal("None", accessPoint.EncryptionText);
            Assert.Equal(Dot11AuthAlgorithm.DOT11_AUTH_ALGO_80211_OPEN, accessPoint.Security);
            Assert.Equal(Dot11CipherAlgorithm.DOT11_CIPHER_ALGO_NONE, accessPoint.Encryption);
        }

        [Fact]
        public void DeviceReadsModelAndIpWithGridColumnNames()
        {
            Device device = new Device("ECOSYS P3145dn", "192.0.2.10", "printer1");

            // ToString is expected to join model and IP with " - " and leave out the host name.
            Assert.Equal("ECOSYS P3145dn - 192.0.2.10", device.ToString());
            // The display names are compared in order, so both the names and the order returned by
            // TypeDescriptor must match: model, IP, then host name.
            Assert.Equal(new[] { "Model Name", "IP Address", "Host Name" },
                TypeDescriptor.GetProperties(device).Cast<PropertyDescriptor>().Select(p => p.DisplayName));
        }
    }
}
