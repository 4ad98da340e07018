/*
 * Dotted object identifier strings for device queries. Entries under 1.3.6.1.2.1 belong to the
 * standard MIB-2 tree; the rest share a private enterprise branch.
 */
namespace Jalrovik.CSharp.Common.Models
{
    public class OID
    {
        public const string PrtGeneralReset = "1.3.6.1.2.1.43.5.1.1.3.1";


        public const string BrandName = "1.3.6.1.4.1.1347.42.5.1.1.29.1";
        public const string ModelName = "1.3.6.1.4.1.1347.43.5.1.1.1.1";
        public const string AbsoluteModelName = "1.3.6.1.4.1.1347.43.5.1.1.36.1";
        public const string SystemFirmwareVersion = "1.3.6.1.4.1.1347.43.5.4.1.5.1.1";
        public const string SerialNumber = "1.3.6.1.4.1.1347.43.5.1.1.28.1";
        /// <summary>
        /// MACAddress and NetworkName are columns of the standard interfaces table and, unlike
        /// every other entry here, do not end in .1.
        /// </summary>
        public const string MACAddress = "1.3.6.1.2.1.2.2.1.6";
        public const string HostName = "1.3.6.1.4.1.1347.40.10.1.1.5.1";
        public const string WifiCapable1 = "1.3.6.1.4.1.1347.40.43.1.1.1.1";
        public const string WifiCapable2 = "1.3.6.1.4.1.1347.40.44.1.1.1.1";
        public const string NetworkName = "1.3.6.1.2.1.2.2.1.2";
        public const string EnhancedWSDEnable = "1.3.6.1.4.1.1347.40.38.1.1.1.1";

    }
}
