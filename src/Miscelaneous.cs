using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace NorbeVan
{
    /// <summary>
    /// Shared logic of the pages: the default values they fill in, the field validators, the
    /// template filling and the talk with the router over HTTP on port 80 of the typed address.
    /// </summary>
    public class Miscelaneous
    {
        public string software_version = "1.0.0";
        public string new_support_password = "Soporte2026";

        //Defaults of the routing layouts
        public string pppoe_username_default = "usuario@norbevan";
        public string pppoe_password_default = "clave";
        public string wifi_ssid_default = "NorbeVan";
        public string wifi_password_default = "norbevan2026";

        //VLAN IDs for VDSL and Ethernet
        public string vlan_internet = "10";
        public string vlan_iptv = "20";
        public string vlan_voip = "30";

        //VoIP line defaults of SR630n and SR616ac, the pages encode the passwords
        public string username_line_1 = "linea1";
        public string password_line_1 = "clavelinea1";
        public string username_line_2 = "linea2";
        public string password_line_2 = "clavelinea2";

        //Firmware images, relative to the working directory like the templates
        public string firmware_sr320n = "./Firmware/SR320n_2.5.2.4.bin";
        public string firmware_sr360n = "./Firmware/SR360n_2.6.2.4.bin";
        public string firmware_sr505n = "./Firmware/SR505n_2.5.0.10.bin";
        public string firmware_sr506n = "./Firmware/SR506n_2.6.2.3.bin";
        public string firmware_sr630n = "./Firmware/SR630n_1.0.0.12BELLAREN.bin";
        public string firmware_sr616ac = "./Firmware/SR616ac_1.0.0.140BELLAREN.bin";

        //Validators, called on every keystroke
        public bool ValidateIPv4(string ip)
        {
            return ParseIPv4(ip).HasValue;
        }

        public bool ValidateIPv4Mask(string mask)
        {
            uint? value = ParseIPv4(mask);
            if (!value.HasValue || value.Value == 0) return false;
            uint inverted = ~value.Value;
            return (inverted & (inverted + 1)) == 0;
        }

        public bool ValidatePPPoEUsername(string username)
        {
            return username.Length > 0 && !username.Any(char.IsWhiteSpace);
        }

        public bool ValidatePPPoEPassword(string password)
        {
            return password.Length > 0;
        }

        public bool ValidateWiFiSSID(string ssid)
        {
            return ssid.Length >= 1 && ssid.Length <= 32;
        }

        public bool ValidateWiFiPassword(string password)
        {
            return password.Length >= 8 && password.Length <= 63;
        }

        public bool ValidateVLAN(string vlan)
        {
            int id;
            return Regex.IsMatch(vlan, "\\A[0-9]{1,4}\\z") && int.TryParse(vlan, out id) && id >= 1 && id <= 4094;
        }

        /// <summary>
        /// The address after ip, carrying into the higher octets: 10.0.0.255 gives 10.0.1.0.
        /// </summary>
        public string GetNextIP(string ip)
        {
            uint next = ParseIPv4(ip).Value + 1;
            return (next >> 24) + "." + ((next >> 16) & 255) + "." + ((next >> 8) & 255) + "." + (next & 255);
        }

        public string isBoolean(bool value)
        {
            return value ? "TRUE" : "FALSE";
        }

        public string isBooleanSR630n(bool value)
        {
            return value ? "Enabled" : "Disabled";
        }

        /// <summary>
        /// The first IPv4 gateway of an interface that is up, or null when there is none.
        /// </summary>
        public IPAddress GetDefaultGateway()
        {
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up)
                .SelectMany(n => n.GetIPProperties().GatewayAddresses)
                .Select(g => g.Address)
                .FirstOrDefault(a => a != null && a.AddressFamily == AddressFamily.InterNetwork);
        }

        /// <summary>
        /// Writes template to output with tokens[i] replaced by values[i], for i from 0 to
        /// count-1, in one pass over the template: a value once written is not searched again.
        /// Throws InvalidOperationException when the template can't be read, the output can't be
        /// written or count exceeds either array.
        /// </summary>
        public bool ModifyConfigFile(string[] values, string[] tokens, string template, string output, int count)
        {
            if (count > values.Length || count > tokens.Length)
                throw new InvalidOperationException("More pairs asked for than given");
            try
            {
                string text = File.ReadAllText(template);
                var pairs = new Dictionary<string, string>();
                for (int i = 0; i < count; i++)
                {
                    if (!pairs.ContainsKey(tokens[i])) pairs.Add(tokens[i], values[i]);
                }
                if (pairs.Count > 0)
                    text = Regex.Replace(text, string.Join("|", pairs.Keys.Select(Regex.Escape)), m => pairs[m.Value]);
                File.WriteAllText(output, text);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                throw new InvalidOperationException("Configuration file not created", e);
            }
            return true;
        }

        //Router
        public bool ConnectivitytoGateway(string ip)
        {
            using (TcpClient client = new TcpClient())
            {
                try
                {
                    return client.ConnectAsync(ip, 80).Wait(3000) && client.Connected;
                }
                catch (Exception e) when (e is AggregateException || e is SocketException || e is ArgumentException)
                {
                    return false;
                }
            }
        }

        public bool SendConfigFile(string ip, int screen)
        {
            return UploadFile(RouterUrl(ip, screen, "/uploadsettings.cgi"), "temp.conf");
        }

        public bool SendFirmwareFile(string ip, string firmware, int screen)
        {
            return UploadFile(RouterUrl(ip, screen, "/upload.cgi"), firmware);
        }

        public bool FRESET(string ip, int screen)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.UploadString(RouterUrl(ip, screen, "/restoreinfo.cgi"), "POST", "");
                }
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        /// <summary>
        /// Screen 2 (SR630n, SR616ac) keeps its pages under /cgi-bin/, screen 1 at the root.
        /// </summary>
        private string RouterUrl(string ip, int screen, string page)
        {
            return "http://" + ip + (screen == 2 ? "/cgi-bin" : "") + page;
        }

        /// <summary>
        /// Sends file as multipart/form-data; true on a 2xx answer. WebClient throws on any
        /// other answer and on a connection error.
        /// </summary>
        private bool UploadFile(string url, string file)
        {
            if (!File.Exists(file)) return false;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.UploadFile(url, "POST", file);
                }
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        private static uint? ParseIPv4(string ip)
        {
            if (ip == null || !Regex.IsMatch(ip, "\\A[0-9]{1,3}(\\.[0-9]{1,3}){3}\\z")) return null;
            uint value = 0;
            foreach (string part in ip.Split('.'))
            {
                uint octet = uint.Parse(part);
                if (octet > 255) return null;
                value = (value << 8) | octet;
            }
            return value;
        }
    }
}
