using System.ComponentModel;

namespace Jalrovik.CSharp.Common.Models
{
    public class Device
    {
        /// <summary>
        /// Argument order is model, ip, hostname, unlike FoundEventArgs, which takes ip first.
        /// </summary>
        public Device(string model, string ip, string hostname)
        {
            this.model = model;
            this.ip = ip;
            this.hostname = hostname;
 
        }

        string model,ip,hostname;
        
        [DisplayName("Model Name")]
        public string Model
        {
            get { return model; }
            set { model = value; }
        }

        [DisplayName("IP Address")]
        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        [DisplayName("Host Name")]
        public string Hostname
        {
            get { return hostname; }
            set { hostname = value; }
        }

        public override string ToString()
        {
            return string.Format("{0} - {1}", model, ip);
        }
    }
}
