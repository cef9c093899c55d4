/*
 * Drives a form that builds a configuration for an SR505n CPE from a chosen access technology
 * (ADSL, VDSL or Ethernet) and service scenario, then sends it to the device's address. The
 * radio-button handlers enable or disable the PPPoE, WiFi and VLAN inputs, refresh the technology
 * and scenario fields through GetScenario, and prefill defaults through automatic_fillout. Each
 * text box validates itself on every change and shows or hides its red asterisk. Those asterisks
 * are the only validation state, and CheckCorrectInfo reads them before anything is sent. On
 * Configure the form checks reachability and asks for confirmation. FillFileConfig then picks the
 * template matching both fields and hands it, with its marker/value pairs and the name temp.conf,
 * to the Miscelaneous helper, which is then asked to send the result.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace NorbeVan
{
    public partial class SR505n_page : Form
    {
        /// <summary>
        /// One helper instance is shared by every handler. It supplies the gateway, the default
        /// PPPoE, WiFi and VLAN values, the validators, the file rewrite and the send.
        /// </summary>
        private Miscelaneous misc = new Miscelaneous();
        /// <summary>
        /// technology is 0 for ADSL, 1 for VDSL and 2 for Ethernet. scenario is 0 to 3 for the four
        /// scenario buttons and 4 for bridge. Only GetScenario writes these fields. select_scenario
        /// and automatic_fillout take their own parameter on a 1 to 5 scale, so scenario 2 in those
        /// methods corresponds to field value 1.
        /// </summary>
        private int technology = 0, scenario = 0;

        public SR505n_page()
        {
            // The designer leaves every error label visible as "*". Configure therefore stays
            // blocked until the handlers below have validated or hidden each one.
            InitializeComponent();
            try
            {
                // Setting tb_ip_cpe.Text below fires tb_ip_cpe_TextChanged, which shows or hides
                // the IP marker. When no gateway is returned, the box stays empty and its marker
                // stays visible. The user must then type a valid address before CheckCorrectInfo
                // passes.
                if (misc.GetDefaultGateway()!=null)
                {
                    tb_ip_cpe.Text = misc.GetDefaultGateway().ToString();
                }
                else
                {
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show("No se puede obtener el gateway", "Aviso de error", buttons);
                }
            }
            catch (NullReferenceException)
            {
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show("No se puede obtener el gateway", "Aviso de error", buttons);
                // Closing is deferred to the Load event, so the form shuts itself as soon as it is
                // about to be shown. The null-return branch above shows the same message but keeps
                // the form open.
                Load += (sender, e) => Close();
            }
            // The status label appears only while bt_configure_Click is working.
            lb_connecting.Hide();
        }

        /// <summary>
        /// Resets the inputs to defaults for a scenario on the 1 to 5 scale: 1 to 4 are the routed
        /// scenarios and 5 is bridge. It reads the technology field, so callers run GetScenario
        /// first. Writing each Text fires that box's TextChanged validator, which can show its
        /// marker again after the hides below.
        /// </summary>
        private void automatic_fillout (int scenario)
        {
            // Under ADSL the VLAN boxes are emptied. Under VDSL or Ethernet they receive the
            // helper's default VLAN ids.
            if (technology == 0)
            {
                tb_vlan_internet.Text = "";
                tb_vlan_iptv.Text = "";
                tb_vlan_voip.Text = "";
            }
            else
            {
                tb_vlan_internet.Text = misc.vlan_internet;
                tb_vlan_iptv.Text = misc.vlan_iptv;
                tb_vlan_voip.Text = misc.vlan_voip;
            }
            // These hides come after the VLAN boxes are filled, so the three VLAN markers start
            // hidden whatever the validator said about the defaults. The PPPoE and WiFi boxes are
            // written afterwards and get revalidated.
            lb_error_username_pppoe.Hide();
            lb_error_password_pppoe.Hide();
            lb_error_ssid_wifi.Hide();
            lb_error_password_wifi.Hide();
            lb_error_vlan_internet.Hide();
            lb_error_vlan_voip.Hide();
            lb_error_vlan_iptv.Hide();
            switch (scenario)
            {
                case 1:
                    tb_username_pppoe.Text = misc.pppoe_username_default;
                    tb_password_pppoe.Text = misc.pppoe_password_default;
                    tb_ssid_wifi.Text = misc.wifi_ssid_default;
                    tb_password_wifi.Text = misc.wifi_password_default;
                    // Index 0 is "Auto", which GetChannel turns into no channel element.
                    cb_channel_wifi.SelectedIndex = 0;
                    break;
                case 2:
                case 3:
                    tb_username_pppoe.Text = misc.pppoe_username_default;
                    tb_password_pppoe.Text = misc.pppoe_password_default;
                    tb_ssid_wifi.Text = misc.wifi_ssid_default;
                    tb_password_wifi.Text = misc.wifi_password_default;
                    cb_channel_wifi.SelectedIndex = 0;
                    // Scenarios 2 and 3 have no VoIP VLAN. Its box is emptied, and the marker is
                    // hidden after the clear because the empty string has just gone through the
                    // validator.
                    if (technology != 0)
                    {
                        tb_vlan_voip.Text = "";
                        lb_error_vlan_voip.Hide();
                    }
                    break;
                case 4:
                    tb_username_pppoe.Text = misc.pppoe_username_default;
                    tb_password_pppoe.Text = misc.pppoe_password_default;
                    tb_ssid_wifi.Text = misc.wifi_ssid_default;
                    tb_password_wifi.Text = misc.wifi_password_default;
                    cb_channel_wifi.SelectedIndex = 0;
                    // Scenario 4 keeps only the Internet VLAN. VoIP and IPTV are emptied, and each
                    // marker is hidden after its clear.
                    if (technology != 0)
                    {
                        tb_vlan_voip.Text = "";
                        lb_error_vlan_voip.Hide();
                        tb_vlan_iptv.Text = "";
                        lb_error_vlan_iptv.Hide();
                    }
                    break;
                // Bridge clears the PPPoE and WiFi fields and hides each marker right after its
                // clear. Those group boxes get disabled, and a marker left showing there could not
                // be cleared by typing and would block CheckCorrectInfo.
                case 5:
                    tb_username_pppoe.Text = "";
                    lb_error_username_pppoe.Hide();
                    tb_password_pppoe.Text = "";
                    lb_error_password_pppoe.Hide();
                    tb_ssid_wifi.Text = "";
                    lb_error_ssid_wifi.Hide();
                    tb_password_wifi.Text = "";
                    lb_error_password_wifi.Hide();
                    // Under VDSL or Ethernet, bridge keeps only the Internet VLAN, refilled from
                    // the default.
                    if (technology != 0)
                    {
                        tb_vlan_internet.Text = misc.vlan_internet;
                        tb_vlan_iptv.Text = "";
                        lb_error_vlan_iptv.Hide();
                        tb_vlan_voip.Text = "";
                        lb_error_vlan_voip.Hide();
                    }
                    break;
            }
        }

        /// <summary>
        /// Enables or greys out the SSID, password and channel controls. The checkbox is written
        /// only when its state differs. A change raises cb_enable_wifi_CheckedChanged, which calls
        /// back here with the same value and finds nothing to change, so the call does not loop.
        /// </summary>
        private void select_wifi(bool enable)
        {
            if (enable)
            {
                if (!cb_enable_wifi.Checked)
                {
                    cb_enable_wifi.Checked = true;
                }
                lb_ssid_wifi.Enabled = true;
                tb_ssid_wifi.Enabled = true;
                lb_password_wifi.Enabled = true;
                tb_password_wifi.Enabled = true;
                lb_channel_wifi.Enabled = true;
                cb_channel_wifi.Enabled = true;
            }
            else
            {
                if (cb_enable_wifi.Checked)
                {
                    cb_enable_wifi.Checked = false;
                }
                lb_ssid_wifi.Enabled = false;
                tb_ssid_wifi.Enabled = false;
                lb_password_wifi.Enabled = false;
                tb_password_wifi.Enabled = false;
                lb_channel_wifi.Enabled = false;
                cb_channel_wifi.Enabled = false;
            }
        }

        /// <summary>
        /// Takes the 1 to 5 scale. Values 1 to 4 enable the PPPoE and WiFi groups; 5 (bridge)
        /// disables both, along with every control inside them. Any other value changes nothing.
        /// </summary>
        private void select_scenario(int scenario)
        {
            switch(scenario)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                    gb_pppoe.Enabled = true;
                    gb_wifi.Enabled = true;
                    break;
                case 5:
                    gb_pppoe.Enabled = false;
                    gb_wifi.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// The visible asterisks are the only record of invalid input, so the form counts as valid
        /// exactly when none of the eight markers is visible. Markers on disabled fields count too,
        /// which is why automatic_fillout hides the markers of the fields it clears.
        /// </summary>
        private bool CheckCorrectInfo()
        {
            if (!lb_error_ip_cpe.Visible && !lb_error_password_pppoe.Visible && !lb_error_password_wifi.Visible && !lb_error_ssid_wifi.Visible
                && !lb_error_username_pppoe.Visible && !lb_error_vlan_internet.Visible && !lb_error_vlan_iptv.Visible && !lb_error_vlan_voip.Visible)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Copies the checked radio buttons into the technology and scenario fields. The technology
        /// buttons and the scenario buttons sit in separate group boxes, so one of each can be
        /// checked. If no button in a set is checked, that field keeps its previous value, which is
        /// 0 at start.
        /// </summary>
        private void GetScenario()
        {
            if (rb_adsl.Checked) technology = 0;
            if (rb_vdsl.Checked) technology = 1;
            if (rb_ethernet.Checked) technology = 2;
            if (rb_scenario1.Checked) scenario = 0;
            if (rb_scenario2.Checked) scenario = 1;
            if (rb_scenario3.Checked) scenario = 2;
            if (rb_scenario4.Checked) scenario = 3;
            if (rb_bridge.Checked) scenario = 4;
        }

        /// <summary>
        /// Produces the replacement for the "&lt;/MaxBitRate&gt;" marker in the templates. The item
        /// index equals the channel number, since "Auto" is index 0, followed by "1" to "11". Index
        /// 0 returns the marker unchanged. Index 6 gives
        /// "&lt;/MaxBitRate&gt;\n&lt;Channel&gt;6&lt;/Channel&gt;", adding a channel element right
        /// after it.
        /// </summary>
        private string GetChannel()
        {
            if (cb_channel_wifi.SelectedIndex == 0)
            {
                return "</MaxBitRate>";
            }
            else
            {
                return "</MaxBitRate>\n<Channel>" + cb_channel_wifi.SelectedIndex.ToString() + "</Channel>";
            }
        }

        /// <summary>
        /// Chooses the template from technology and scenario as last set by GetScenario. It builds
        /// two parallel arrays: template_values holds the marker texts and config_values the
        /// replacement at the same position. The last argument to ModifyConfigFile is their common
        /// length, which is 7, 8, 9, 10, 1 or 2 here. Returns false only when an
        /// InvalidOperationException escapes; other exceptions propagate to the caller.
        /// </summary>
        private bool FillFileConfig ()
        {
            try
            {
                string[] config_values;
                string[] template_values;
                string wifi_enable = "FALSE";
                // The WiFi on/off state fills the "wifienable" marker as the literal TRUE or
                // FALSE.
                if (cb_enable_wifi.Checked) wifi_enable = "TRUE";
                // The PPPoE password is written Base64-encoded from its UTF-8 bytes; for example,
                // "abc" becomes "YWJj".
                byte[] password_pppoe_bytes = System.Text.Encoding.UTF8.GetBytes(tb_password_pppoe.Text);
                string base64_password_pppoe = System.Convert.ToBase64String(password_pppoe_bytes);
                string adminPassword = "<AdminPassword>ADMIN_PASSWORD_PLACEHOLDER</AdminPassword>";
                // This replaces the admin password element with itself followed by a
                // SupportPassword element holding misc.new_support_password. Every template
                // therefore gains that extra element.
                string adminSupportPassword = "<AdminPassword>ADMIN_PASSWORD_PLACEHOLDER" + 
                    "</AdminPassword>\n<SupportPassword>" + misc.new_support_password  + "</SupportPassword>";
                switch (technology)
                {
                    case 0:
                        switch (scenario)
                        {
                            // The ADSL routed scenarios use no VLAN markers; the four cases differ
                            // only in the template file.
                            case 0:
                                template_values = new string[] 
                                {adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>"};
                                config_values = new string[]
                                { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel() };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_ADSL_Escenario1.conf", "temp.conf", 7);
                                break;
                            case 1:
                                template_values = new string[]
                                { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                                config_values = new string[]
                                { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel() };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_ADSL_Escenario2.conf", "temp.conf", 7);
                                break;
                            case 2:
                                template_values = new string[] 
                                { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>"};
                                config_values = new string[] 
                                { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel() };
                                misc.ModifyConfigFile(config_values,template_values, "./Configurations/SR505n_ADSL_Escenario3.conf", "temp.conf", 7);
                                break;
                            case 3:
                                template_values = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                                config_values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel() };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_ADSL_Escenario4.conf", "temp.conf", 7);
                                break;
                            // ADSL bridge rewrites only the admin password element.
                            case 4:
                                template_values = new string[] { adminPassword };
                                config_values = new string[] { adminSupportPassword };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_bridge_ADSL.conf", "temp.conf", 1);
                                break;
                        }
                        break;
                    case 1:
                        switch (scenario)
                        {
                            // VDSL scenario 0 fills all three VLAN markers. The marker order must
                            // match the order of the text boxes in config_values.
                            case 0:
                                template_values = new string[] 
                                { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>",
                                "VIDINTERNET", "VIDVOIP", "VIDIPTV"};
                                config_values = new string[] 
                                { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel(),
                                tb_vlan_internet.Text, tb_vlan_voip.Text,tb_vlan_iptv.Text};
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_VDSL_Escenario1.conf", "temp.conf", 10);
                                break;
                            // Scenarios 1 and 2 carry the Internet and IPTV VLANs and scenario 3
                            // only Internet. This matches which VLAN boxes the scenario handlers
                            // leave enabled.
                            case 1:
                                template_values = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>",
                                    "VIDINTERNET", "VIDIPTV"};
                                config_values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel(),tb_vlan_internet.Text,tb_vlan_iptv.Text };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_VDSL_Escenario2.conf", "temp.conf", 9);
                                break;
                            case 2:
                                template_values = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>",
                                    "VIDINTERNET", "VIDIPTV"};
                                config_values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel(),tb_vlan_internet.Text,tb_vlan_iptv.Text };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_VDSL_Escenario3.conf", "temp.conf", 9);
                                break;
                            case 3:
                                template_values = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>",
                                    "VIDINTERNET"};
                                config_values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel(),tb_vlan_internet.Text };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_VDSL_Escenario4.conf", "temp.conf", 8);
                                break;
                            // Bridge over VDSL keeps only the admin password and the Internet
                            // VLAN.
                            case 4:
                                template_values = new string[] { adminPassword, "VIDINTERNET" };
                                config_values = new string[] { adminSupportPassword, tb_vlan_internet.Text };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_bridge_VDSL.conf", "temp.conf", 2);
                                break;
                        }
                        break;
                    case 2:
                        switch (scenario)
                        {
                            // The Ethernet cases mirror the VDSL cases marker for marker, each
                            // with its own template file.
                            case 0:
                                template_values = new string[] 
                                { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", 
                                "</MaxBitRate>", "VIDINTERNET", "VIDVOIP", "VIDIPTV"};
                                config_values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, 
                                    tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel(),tb_vlan_internet.Text,
                                    tb_vlan_voip.Text, tb_vlan_iptv.Text };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_Ethernet_Escenario1.conf", "temp.conf", 10);
                                break;
                            case 1:
                                template_values = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", 
                                    "</MaxBitRate>", "VIDINTERNET", "VIDIPTV"};
                                config_values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, 
                                    tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel(),tb_vlan_internet.Text,
                                    tb_vlan_iptv.Text };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_Ethernet_Escenario2.conf", "temp.conf", 9);
                                break;
                            case 2:
                                template_values = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", 
                                    "</MaxBitRate>", "VIDINTERNET", "VIDIPTV"};
                                config_values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, 
                                    tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel(),tb_vlan_internet.Text,
                                    tb_vlan_iptv.Text};
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_Ethernet_Escenario3.conf", "temp.conf", 9);
                                break;
                            case 3:
                                template_values = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", 
                                    "</MaxBitRate>", "VIDINTERNET"};
                                config_values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe, 
                                    tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable,GetChannel(),tb_vlan_internet.Text };
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_Ethernet_Escenario4.conf", "temp.conf", 8);
                                break;
                            case 4:
                                template_values = new string[] { adminPassword, "VIDINTERNET" };
                                config_values = new string[] { adminSupportPassword, tb_vlan_internet.Text};
                                misc.ModifyConfigFile(config_values, template_values, "./Configurations/SR505n_bridge_Ethernet.conf", "temp.conf", 2);
                                break;
                        }
                        break;
                }
            }
            catch (InvalidOperationException)
            {
                // bt_configure_Click turns this into the "could not be created" message and does
                // not send.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Closes the form without building or sending anything.
        /// </summary>
        private void bt_goback_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Steps run in order: validation markers, reachability of the address in tb_ip_cpe,
        /// confirmation, GetScenario, file build, then send. The form closes only after a
        /// successful send. Every failure leaves it open with the inputs intact.
        /// </summary>
        private void bt_configure_Click(object sender, EventArgs e)
        {
            if (CheckCorrectInfo())
            {
                lb_connecting.Show();
                // The status text is set before the connectivity check, which runs on the UI
                // thread inside this handler.
                lb_connecting.Text = "Conectando...";
                if (misc.ConnectivitytoGateway(tb_ip_cpe.Text))
                {
                    lb_connecting.Text = "Conectado";
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    DialogResult result = MessageBox.Show("Está apunto de configurar el equipo ¿Desea continuar?", "Aviso de configuración", buttons);
                    if (result == DialogResult.Yes)
                    {
                        // Refreshes technology and scenario just before use, so the file matches
                        // the buttons checked at confirmation time.
                        GetScenario();
                        if (FillFileConfig())
                        {
                            // The send target is the same address that passed the connectivity
                            // check.
                            if (misc.SendConfigFile(tb_ip_cpe.Text, 1))
                            {
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show("Configuración enviada.\nEl equipo se va a reiniciar.", "Aviso de configuración", buttons);
                                Close();
                            }
                            else
                            {
                                lb_connecting.Text = "Configuración no enviada";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show("Configuración no se pudo enviar", "Aviso de error", buttons);
                            }
                        }
                        else
                        {
                            buttons = MessageBoxButtons.OK;
                            result = MessageBox.Show("Configuración no ha podido ser creada", "Aviso de error", buttons);
                        }
                    }
                    // Reached after any answer to the confirmation, including No, when nothing is
                    // built or sent.
                    lb_connecting.Hide();
                }
                else
                {
                    lb_connecting.Show();
                    lb_connecting.Text = "No Conectado";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show("No se puede conectar con el equipo", "Aviso de error", buttons);
                    lb_connecting.Hide();
                }
            }
            else
            {
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show("Exite un error de datos.\n Favor revisar", "Aviso de error", buttons);
                lb_connecting.Hide();
            }
        }

        /// <summary>
        /// Each text handler runs its helper validator on every edit and shows the marker on
        /// failure. This includes edits made by automatic_fillout and the constructor.
        /// </summary>
        private void tb_username_pppoe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidatePPPoEUsername(tb_username_pppoe.Text)) lb_error_username_pppoe.Show(); else lb_error_username_pppoe.Hide();
        }

        private void tb_password_pppoe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidatePPPoEPassword(tb_password_pppoe.Text)) lb_error_password_pppoe.Show(); else lb_error_password_pppoe.Hide();
        }

        private void tb_ssid_wifi_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateWiFiSSID(tb_ssid_wifi.Text)) lb_error_ssid_wifi.Show(); else lb_error_ssid_wifi.Hide();
        }

        private void tb_password_wifi_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateWiFiPassword(tb_password_wifi.Text)) lb_error_password_wifi.Show(); else lb_error_password_wifi.Hide();
        }

        /// <summary>
        /// automatic_fillout never hides the IP marker, so only this handler clears it.
        /// </summary>
        private void tb_ip_cpe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateIPv4(tb_ip_cpe.Text))
            {
                lb_error_ip_cpe.Show();
            }
            else
                lb_error_ip_cpe.Hide();
        }

        /// <summary>
        /// All three VLAN boxes share ValidateVLAN. A disabled box keeps its marker state unless
        /// automatic_fillout hides it.
        /// </summary>
        private void tb_vlan_internet_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_internet.Text)) lb_error_vlan_internet.Show(); else lb_error_vlan_internet.Hide();
        }

        private void tb_vlan_voip_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_voip.Text)) lb_error_vlan_voip.Show(); else lb_error_vlan_voip.Hide();
        }

        private void tb_vlan_iptv_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_iptv.Text)) lb_error_vlan_iptv.Show(); else lb_error_vlan_iptv.Hide();
        }

        /// <summary>
        /// Runs whenever this button's checked state changes, in either direction. It disables all
        /// VLAN boxes, forces scenario 1 and resets the fields to defaults.
        /// </summary>
        private void rb_adsl_CheckedChanged(object sender, EventArgs e)
        {
            tb_vlan_internet.Enabled = false;
            tb_vlan_iptv.Enabled = false;
            tb_vlan_voip.Enabled = false;
            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;
            // Checking rb_scenario1 here raises rb_scenario1_CheckedChanged if it was not already
            // checked, which runs much the same refresh again.
            rb_scenario1.Checked = true;
            select_scenario(1);
            // GetScenario must come before automatic_fillout, which reads technology to decide
            // whether to fill or empty the VLAN boxes.
            GetScenario();
            automatic_fillout(1);
        }

        /// <summary>
        /// Same reset as ADSL, but all three VLAN boxes are enabled because scenario 1 uses them
        /// all.
        /// </summary>
        private void rb_vdsl_CheckedChanged(object sender, EventArgs e)
        {
            tb_vlan_internet.Enabled = true;
            tb_vlan_iptv.Enabled = true;
            tb_vlan_voip.Enabled = true;
            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;
            rb_scenario1.Checked = true;
            select_scenario(1);
            select_scenario(1);
            GetScenario();
            automatic_fillout(1);
        }

        /// <summary>
        /// Identical to the VDSL handler apart from the technology value GetScenario then reads.
        /// </summary>
        private void rb_ethernet_CheckedChanged(object sender, EventArgs e)
        {
            tb_vlan_internet.Enabled = true;
            tb_vlan_iptv.Enabled = true;
            tb_vlan_voip.Enabled = true;
            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;
            rb_scenario1.Checked = true;
            select_scenario(1);
            GetScenario();
            automatic_fillout(1);
        }

        /// <summary>
        /// Each scenario handler passes the 1 to 5 scale to select_scenario and automatic_fillout.
        /// It then enables only the VLAN boxes that scenario's template uses. Under ADSL the boxes
        /// stay disabled, as rb_adsl_CheckedChanged left them.
        /// </summary>
        private void rb_scenario1_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(1);
            GetScenario();
            automatic_fillout(1);
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = true;
            }
        }

        /// <summary>
        /// Scenario 2 (field value 1) uses the Internet and IPTV VLANs. VoIP is disabled after
        /// automatic_fillout has already emptied it.
        /// </summary>
        private void rb_scenario2_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(2);
            GetScenario();
            automatic_fillout(2);
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = false;
            }
        }

        private void rb_scenario3_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(3);
            GetScenario();
            automatic_fillout(3);
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = false;
            }
        }

        /// <summary>
        /// Scenario 4 (field value 3) keeps only the Internet VLAN box enabled.
        /// </summary>
        private void rb_scenario4_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(4);
            GetScenario();
            automatic_fillout(4);
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = false;
                tb_vlan_voip.Enabled = false;
            }
        }

        /// <summary>
        /// Bridge (field value 4) disables the PPPoE and WiFi groups through select_scenario(5). It
        /// keeps only the Internet VLAN, which the ADSL bridge template does not use at all.
        /// </summary>
        private void rb_bridge_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(5);
            GetScenario();
            automatic_fillout(5);
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = false;
                tb_vlan_voip.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps the WiFi inputs' enabled state in step with the checkbox. The checkbox itself sits
        /// inside gb_wifi, so in bridge mode it is disabled with the group.
        /// </summary>
        private void cb_enable_wifi_CheckedChanged(object sender, EventArgs e)
        {
            select_wifi(cb_enable_wifi.Checked);
        }
    }
}
