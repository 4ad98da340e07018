/*
 * Authentication algorithm codes stored as uint; only open system is named.
 */
namespace Jalrovik.CSharp.Common.Helpers.Wlan
{
    public enum Dot11AuthAlgorithm : uint
    {
        DOT11_AUTH_ALGO_80211_OPEN = 1
    }
}
