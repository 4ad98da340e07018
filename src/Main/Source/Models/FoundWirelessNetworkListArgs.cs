/*
 * Event payload for a scan result; the list reference is kept as passed, so sender and handlers
 * share one list.
 */
using System;
using System.Collections.Generic;

using Jalrovik.CSharp.Common.Helpers.Wlan;

namespace Jalrovik.CSharp.Common.Models
{
    public sealed class FoundWirelessNetworkListArgs : EventArgs
    {
        public List<AccessPoint> AccessPoints { get; private set; }

        public FoundWirelessNetworkListArgs(List<AccessPoint> accessPoints)
        {
            AccessPoints = accessPoints;
        }
    }
}
