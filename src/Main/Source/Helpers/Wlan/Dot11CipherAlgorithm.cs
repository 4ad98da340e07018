/*
 * Cipher algorithm codes stored as uint; only the no-cipher value is named.
 */
namespace Jalrovik.CSharp.Common.Helpers.Wlan
{
    public enum Dot11CipherAlgorithm : uint
    {
        DOT11_CIPHER_ALGO_NONE = 0
    }
}
