/*
 * An SSID is a byte buffer plus the count of bytes that are used.
 */
namespace Jalrovik.CSharp.Common.Helpers.Wlan
{
    public struct Dot11Ssid
    {
        public uint SSIDLength;
        public byte[] SSID;
    }
}
