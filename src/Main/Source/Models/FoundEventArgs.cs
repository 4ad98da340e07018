/*
 * Event payload for one found device; the constructor takes ip, model, hostname, unlike Device's
 * model, ip, hostname order.
 */
using System;

namespace Jalrovik.CSharp.Common.Models
{
    public sealed class FoundEventArgs : EventArgs
    {
        public string IP { get; private set; }
        public string Model { get; private set; }
        public string Hostname { get; private set; }

        public FoundEventArgs(string ip, string model, string hostname)
        {
            IP = ip;
            Model = model;
            Hostname = hostname;
        }
    }
}
