/*
 * Shows how handlers for found devices and found wireless networks read their event arguments,
 * with no real discovery or scan involved. Each handler is a lambda that is called directly with a
 * null sender and arguments built by hand. Scanned builds WlanAvailableNetwork values, and each
 * AccessPoint is made from one of them plus a BSSID string.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Jalrovik.CSharp.Common.Helpers.Wlan;
using Jalrovik.CSharp.Common.Models;

namespace Jalrovik.CSharp.Common.Example
{
    public static class Program
    {
        public static void Main()
        {
            EventHandler<FoundEventArgs> deviceFound = (sender, e) =>
            {
                Device device = new Device(e.Model, e.IP, e.Hostname);
                Console.WriteLine("{0} ({1}), model name at OID {2}", device, device.Hostname, OID.ModelName);
            };
            // Calling the delegate directly runs the handler once, synchronously.
            deviceFound(null, new FoundEventArgs("192.0.2.10", "ECOSYS P3145dn", "printer1"));

            EventHandler<FoundWirelessNetworkListArgs> networksFound = (sender, e) =>
            {
                foreach (AccessPoint accessPoint in e.AccessPoints)
                    Console.WriteLine("{0} '{1}' {2} {3}", accessPoint.BSSID, accessPoint.SSID, accessPoint.Security, accessPoint.Encryption);
            };
            // The third entry uses the parameterless constructor, which the tests expect to give
            // an all-zero BSSID and open, unencrypted security.
            List<AccessPoint> accessPoints = new List<AccessPoint>
            {
                new AccessPoint("00AABBCCDDEE", Scanned("Office")),
                new AccessPoint("00AABBCCDDEF", Scanned("Guests")),
                new AccessPoint()
            };
            networksFound(null, new FoundWirelessNetworkListArgs(accessPoints));
        }

        private static WlanAvailableNetwork Scanned(string ssid)
        {
            WlanAvailableNetwork network = new WlanAvailableNetwork();
            // The buffer has a fixed 32 bytes, and GetBytes throws ArgumentException if the name
            // needs more, such as a 33-character SSID.
            network.dot11Ssid.SSID = new byte[32];
            // The length is the byte count GetBytes returns, so "Office" gives 6 and the rest of
            // the buffer stays zero.
            network.dot11Ssid.SSIDLength = (uint)Encoding.ASCII.GetBytes(ssid, 0, ssid.Length, network.dot11Ssid.SSID, 0);
            network.dot11DefaultAuthAlgorithm = Dot11AuthAlgorithm.DOT11_AUTH_ALGO_80211_OPEN;
            network.dot11DefaultCipherAlgorithm = Dot11CipherAlgorithm.DOT11_CIPHER_ALGO_NONE;
            return network;
        }
    }
}
