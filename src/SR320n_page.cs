/*
 * Builds a Windows Forms page that collects connection settings for an SR320n unit, checks each
 * field as it is typed, and turns the choices into a configuration file sent to the unit's IP
 * address. The radio-button handlers call select_scenario to enable the relevant group boxes and
 * automatic_fillout to reset or prefill fields, and every TextChanged handler shows or hides a red
 * asterisk from a Miscelaneous validator. Those asterisks are the only validation state, and
 * CheckCorrectInfo just reads their visibility. On Configurar, the click handler tests
 * reachability and asks for confirmation. It then calls GetScenario to copy the radio choices into
 * technology and scenario, FillFileConfig to build the file, and misc.SendConfigFile to push it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Sockets;
using System.Windows.Forms;

namespace NorbeVan
{
    public class SR320n_page : Form
    {
        /// <summary>
        /// gb_pppoe, gb_wifi and gb_ip are switched on and off as whole units by select_scenario
        /// and the rb_adsl handler, and a disabled group makes its child controls unusable whatever
        /// their own Enabled value.
        /// </summary>
        private GroupBox gb_conf_type;
        private RadioButton rb_bridge;
        private RadioButton rb_scenario4;
        private RadioButton rb_scenario3;
        private RadioButton rb_scenario2;
        private RadioButton rb_scenario1;
        private GroupBox gb_conn_type;
        private RadioButton rb_ethernet;
        private RadioButton rb_adsl;
        private GroupBox gb_pppoe;
        private Label lb_password_pppoe;
        private TextBox tb_password_pppoe;
        private Label lb_username_pppoe;
        private TextBox tb_username_pppoe;
        private GroupBox gb_wifi;
        private Label lb_channel_wifi;
        private Label lb_password_wifi;
        private TextBox tb_password_wifi;
        private Label lb_ssid_wifi;
        private TextBox tb_ssid_wifi;
        private CheckBox cb_enable_wifi;
        private ComboBox cb_channel_wifi;
        private GroupBox gb_ip;
        private TextBox tb_ip_lan;
        private Label lb_ip_lan;
        private TextBox tb_gateway_wan;
        private Label lb_gateway_wan;
        private Label lb_mask_wan;
        private TextBox tb_mask_wan;
        private Label lb_ip_wan;
        private TextBox tb_ip_wan;
        private Label label2;
        private TextBox tb_ip_cpe;
        private Button bt_configure;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Button bt_goback;
        private PictureBox pictureBox3;
        /// <summary>
        /// There is one red asterisk per validated field, nine in all. A visible asterisk means the
        /// field is invalid or required but empty, and CheckCorrectInfo refuses to configure while
        /// any of them shows.
        /// </summary>
        private Label lb_error_ip_cpe;
        private Label lb_error_ip_lan;
        private Label lb_error_gateway_wan;
        private Label lb_error_mask_wan;
        private Label lb_error_ip_wan;
        private Label lb_error_password_pppoe;
        private Label lb_error_username_pppoe;
        private Label lb_error_password_wifi;
        private Label lb_error_ssid_wifi;
        /// <summary>
        /// Status text for the configure sequence, shown during bt_configure_Click and hidden again
        /// on every path before that handler returns.
        /// </summary>
        private Label lb_connecting;

        /// <summary>
        /// Shared helper that supplies the defaults, validators, gateway lookup, template editing
        /// and network send used across the form.
        /// </summary>
        private Miscelaneous misc = new Miscelaneous();

        private int technology = 0; //0: ADSL | 1: Ethernet
        private int scenario = 0; //0:Default | 1:IPoA | 2:IPoE Public WAN | 3: IPoE Public LAN | 4: Bridge

        private System.ComponentModel.IContainer components = null;

        public SR320n_page()
        {
            // InitializeComponent must run first because it creates the controls and wires
            // tb_ip_cpe_TextChanged, so the assignment to tb_ip_cpe.Text below immediately
            // validates the address and sets lb_error_ip_cpe.
            InitializeComponent();

            try
            {
                // This machine's default gateway becomes the initial CPE address. When it is null
                // the user is only warned, the CPE box keeps its empty text and its asterisk stays
                // visible from the designer.
                if (misc.GetDefaultGateway() != null)
                {
                    tb_ip_cpe.Text = misc.GetDefaultGateway().ToString();
                }
                else
                {
                    string message = "No se puede obtener el gateway";
                    string caption = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result;
                    result = MessageBox.Show(message, caption, buttons);
                }
            }
            catch (NullReferenceException)
            {
                string message = "No se puede obtener el gateway";
                string caption = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result;
                result = MessageBox.Show(message, caption, buttons);
                // The Close is deferred to the Load event, so the page shuts as soon as it is
                // first shown, after the warning has been acknowledged.
                Load += (sender, e) => Close();
            }

            lb_connecting.Hide();
        }

        /// <summary>
        /// Resets the inputs for a UI scenario number (1 dynamic IP, 2 IPoA, 3 public WAN, 4 public
        /// LAN, 5 bridge), which is one higher than the value GetScenario stores. Assigning Text
        /// raises each box's validator, and the explicit Show or Hide after each assignment then
        /// overrides that result. Fields a scenario needs but leaves empty get a visible asterisk,
        /// while unused ones are hidden. For example, case 2 empties the WAN IP and mask and shows
        /// both markers, so Configurar is refused until both are typed.
        /// </summary>
        private void automatic_fillout(int scenario)
        {
            // These four markers are cleared first, and in case 1 the defaults assigned below
            // re-run their validators, so a marker reappears only if a default itself fails
            // validation.
            lb_error_username_pppoe.Hide();
            lb_error_password_pppoe.Hide();
            lb_error_ssid_wifi.Hide();
            lb_error_password_wifi.Hide();

            switch (scenario)
            {
                case 1:
                    tb_username_pppoe.Text      = misc.pppoe_username_default;
                    tb_password_pppoe.Text      = misc.pppoe_password_default;
                    tb_ssid_wifi.Text           = misc.wifi_ssid_default;
                    tb_password_wifi.Text       = misc.wifi_password_default;
                    // Index 0 is the Auto entry, which GetChannel turns into no channel element.
                    cb_channel_wifi.SelectedIndex = 0;
                    tb_ip_wan.Text              = "";
                    lb_error_ip_wan.Hide();
                    tb_mask_wan.Text            = "";
                    lb_error_mask_wan.Hide();
                    tb_gateway_wan.Text         = "";
                    lb_error_gateway_wan.Hide();
                    tb_ip_lan.Text              = "";
                    lb_error_ip_lan.Hide();
                    break;

                case 2:
                    tb_username_pppoe.Text      = "";
                    lb_error_username_pppoe.Hide();
                    tb_password_pppoe.Text      = "";
                    lb_error_password_pppoe.Hide();
                    tb_ssid_wifi.Text           = misc.wifi_ssid_default;
                    tb_password_wifi.Text       = misc.wifi_password_default;
                    cb_channel_wifi.SelectedIndex = 0;
                    tb_ip_wan.Text              = "";
                    // IPoA needs a WAN IP and mask that were just emptied. The gateway and LAN
                    // markers stay hidden because select_scenario(2) disables those fields.
                    lb_error_ip_wan.Show();
                    tb_mask_wan.Text            = "";
                    lb_error_mask_wan.Show();
                    tb_gateway_wan.Text         = "";
                    lb_error_gateway_wan.Hide();
                    tb_ip_lan.Text              = "";
                    lb_error_ip_lan.Hide();
                    break;

                case 3:
                    tb_username_pppoe.Text      = "";
                    lb_error_username_pppoe.Hide();
                    tb_password_pppoe.Text      = "";
                    lb_error_password_pppoe.Hide();
                    tb_ssid_wifi.Text           = misc.wifi_ssid_default;
                    tb_password_wifi.Text       = misc.wifi_password_default;
                    cb_channel_wifi.SelectedIndex = 0;
                    tb_ip_wan.Text              = "";
                    lb_error_ip_wan.Show();
                    tb_mask_wan.Text            = "";
                    lb_error_mask_wan.Show();
                    tb_gateway_wan.Text         = "";
                    lb_error_gateway_wan.Show();
                    tb_ip_lan.Text              = "";
                    lb_error_ip_lan.Hide();
                    break;

                case 4:
                    tb_username_pppoe.Text      = "";
                    lb_error_username_pppoe.Hide();
                    tb_password_pppoe.Text      = "";
                    lb_error_password_pppoe.Hide();
                    tb_ssid_wifi.Text           = misc.wifi_ssid_default;
                    tb_password_wifi.Text       = misc.wifi_password_default;
                    cb_channel_wifi.SelectedIndex = 0;
                    tb_ip_wan.Text              = "";
                    lb_error_ip_wan.Show();
                    tb_mask_wan.Text            = "";
                    lb_error_mask_wan.Show();
                    tb_gateway_wan.Text         = "";
                    lb_error_gateway_wan.Show();
                    tb_ip_lan.Text              = "";
                    lb_error_ip_lan.Show();
                    break;

                // Bridge mode uses no user fields, so everything is cleared and every marker
                // hidden, leaving only the CPE address to gate Configurar. The channel box is left
                // as it was.
                case 5:
                    tb_username_pppoe.Text      = "";
                    lb_error_username_pppoe.Hide();
                    tb_password_pppoe.Text      = "";
                    lb_error_password_pppoe.Hide();
                    tb_ssid_wifi.Text           = "";
                    lb_error_ssid_wifi.Hide();
                    tb_password_wifi.Text       = "";
                    lb_error_password_wifi.Hide();
                    tb_ip_wan.Text              = "";
                    lb_error_ip_wan.Hide();
                    tb_mask_wan.Text            = "";
                    lb_error_mask_wan.Hide();
                    tb_gateway_wan.Text         = "";
                    lb_error_gateway_wan.Hide();
                    tb_ip_lan.Text              = "";
                    lb_error_ip_lan.Hide();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Setting cb_enable_wifi.Checked raises cb_enable_wifi_CheckedChanged, which calls back
        /// here with the same value. The guards on Checked stop that second call from setting the
        /// box again, so the recursion ends after one level. The checkbox itself is never disabled,
        /// so WiFi can be turned back on whenever gb_wifi is enabled.
        /// </summary>
        private void select_wifi(bool enable)
        {
            if (enable)
            {
                if(!cb_enable_wifi.Checked)
                {
                    cb_enable_wifi.Checked = true;
                }

                lb_ssid_wifi.Enabled        = true;
                tb_ssid_wifi.Enabled        = true;
                lb_password_wifi.Enabled    = true;
                tb_password_wifi.Enabled    = true;
                lb_channel_wifi.Enabled     = true;
                cb_channel_wifi.Enabled     = true;
            }

            else
            {
                if (cb_enable_wifi.Checked)
                {
                    cb_enable_wifi.Checked = false;
                }

                lb_ssid_wifi.Enabled        = false;
                tb_ssid_wifi.Enabled        = false;
                lb_password_wifi.Enabled    = false;
                tb_password_wifi.Enabled    = false;
                lb_channel_wifi.Enabled     = false;
                cb_channel_wifi.Enabled     = false;
            }
        }

        /// <summary>
        /// Uses the same 1 to 5 numbering as automatic_fillout. Case 2 opens the WAN IP and mask, 3
        /// adds the WAN gateway and 4 adds the LAN IP, while 1 opens only PPPoE and WiFi and 5
        /// disables all three groups. Cases 1 and 5 leave the controls inside gb_ip untouched,
        /// which has no effect while the group is disabled, and cases 2 to 4 set each of those
        /// controls explicitly.
        /// </summary>
        private void select_scenario(int scenario)
        {
            switch (scenario)
            {
                case 1:
                    gb_pppoe.Enabled    = true;
                    gb_wifi.Enabled     = true;
                    gb_ip.Enabled       = false;
                    break;
                case 2:
                    gb_pppoe.Enabled    = false;
                    gb_wifi.Enabled     = true;
                    gb_ip.Enabled       = true;

                    lb_ip_wan.Enabled       = true;
                    tb_ip_wan.Enabled       = true;
                    lb_mask_wan.Enabled     = true;
                    tb_mask_wan.Enabled     = true;

                    lb_gateway_wan.Enabled  = false;
                    tb_gateway_wan.Enabled  = false;
                    lb_ip_lan.Enabled       = false;
                    tb_ip_lan.Enabled       = false;
                    break;
                case 3:
                    gb_pppoe.Enabled    = false;
                    gb_wifi.Enabled     = true;
                    gb_ip.Enabled       = true;

                    lb_ip_wan.Enabled       = true;
                    tb_ip_wan.Enabled       = true;
                    lb_mask_wan.Enabled     = true;
                    tb_mask_wan.Enabled     = true;
                    lb_gateway_wan.Enabled  = true;
                    tb_gateway_wan.Enabled  = true;

                    lb_ip_lan.Enabled       = false;
                    tb_ip_lan.Enabled       = false;
                    break;
                case 4:
                    gb_pppoe.Enabled    = false;
                    gb_wifi.Enabled     = true;
                    gb_ip.Enabled       = true;

                    lb_ip_wan.Enabled       = true;
                    tb_ip_wan.Enabled       = true;
                    lb_mask_wan.Enabled     = true;
                    tb_mask_wan.Enabled     = true;
                    lb_gateway_wan.Enabled  = true;
                    tb_gateway_wan.Enabled  = true;
                    lb_ip_lan.Enabled       = true;
                    tb_ip_lan.Enabled       = true;
                    break;
                case 5:
                    gb_pppoe.Enabled    = false;
                    gb_wifi.Enabled     = false;
                    gb_ip.Enabled       = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns true only when all nine asterisks are hidden. They start visible from the
        /// designer and are hidden only by a validator or by automatic_fillout, so a field left
        /// untouched since the form opened, such as any field before a scenario is picked, blocks
        /// configuration.
        /// </summary>
        private bool CheckCorrectInfo()
        {
            if ( (lb_error_ip_cpe.Visible       == false) &&
                 (lb_error_gateway_wan.Visible  == false) &&
                 (lb_error_ip_lan.Visible       == false) &&
                 (lb_error_ip_wan.Visible       == false) &&
                 (lb_error_mask_wan.Visible     == false) &&
                 (lb_error_password_pppoe.Visible == false) &&
                 (lb_error_password_wifi.Visible == false) &&
                 (lb_error_ssid_wifi.Visible    == false) &&
                 (lb_error_username_pppoe.Visible == false) )
            {
                return true;
            }

            else
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the 0 to 4 numbering described on scenario, not the 1 to 5 numbering of
        /// select_scenario. If no scenario button is checked the previous value, initially 0, is
        /// kept. Ethernet is inferred from rb_adsl being unchecked, so with neither connection
        /// button checked, technology becomes 1.
        /// </summary>
        private void GetScenario()
        {
            if(rb_adsl.Checked)
            {
                technology = 0; //ADSL2+
            }
            else
            {
                technology = 1; //Ethernet
            }

            if(rb_scenario1.Checked)
            {
                scenario = 0;
            }

            if (rb_scenario2.Checked)
            {
                scenario = 1;
            }

            if (rb_scenario3.Checked)
            {
                scenario = 2;
            }

            if (rb_scenario4.Checked)
            {
                scenario = 3;
            }

            if (rb_bridge.Checked)
            {
                scenario = 4;
            }
        }

        /// <summary>
        /// Builds the replacement for the template's closing MaxBitRate tag. Any index other than 0
        /// is the channel number itself, because items 1 to 11 sit at indexes 1 to 11; for example,
        /// index 6 yields the tag, a newline and &lt;Channel&gt;6&lt;/Channel&gt;.
        /// </summary>
        private string GetChannel()
        {
            if (cb_channel_wifi.SelectedIndex == 0)
            {
                return "</MaxBitRate>"; //It's the best option of 'this' AP
            }
            else
            {
                return "</MaxBitRate>\n<Channel>" + cb_channel_wifi.SelectedIndex.ToString() + "</Channel>";
            }
        }

        /// <summary>
        /// Writes temp.conf from a template under ./Configurations by passing misc.ModifyConfigFile
        /// a replace array, a find array paired with it by index, both paths and a count equal to
        /// the arrays' length. Every variant starts with the admin-password element, whose
        /// replacement keeps that element and appends a SupportPassword element holding
        /// misc.new_support_password. Returns false on the Ethernet path when ModifyConfigFile
        /// reports false, and on any path when an InvalidOperationException is raised.
        /// </summary>
        private bool FillFileConfig()
        {
            try
            {
                string[] find_array;
                string[] replace_array;

                //Base tags
                string base_find = "<AdminPassword>ADMIN_PASSWORD_PLACEHOLDER</AdminPassword>";
                string base_replace = "<AdminPassword>ADMIN_PASSWORD_PLACEHOLDER</AdminPassword>\n<SupportPassword>" + misc.new_support_password + "</SupportPassword>";

                //Check if the Ethernet config file is going to be used (special scenario for Ethernet connection)
                if (technology == 1)
                {
                    find_array = new string[] { base_find };
                    replace_array = new string[] { base_replace };

                    if(misc.ModifyConfigFile(replace_array, find_array, "./Configurations/SR320n_bridge_Ethernet.conf", "temp.conf", 1))
                    {
                        return true;
                    }

                    else
                    {
                        return false;
                    }
                }

                //Check if the WiFi is going to be enabled
                string wifi_enable = "FALSE";
                if (cb_enable_wifi.Checked) wifi_enable = "TRUE";

                switch (scenario)
                {
                    case 0: //Default
                        //Pass to base64 PPPoE password
                        byte[] base64_pppoe_password_bytes = System.Text.Encoding.UTF8.GetBytes(tb_password_pppoe.Text);
                        string base64_pppoe_password = System.Convert.ToBase64String(base64_pppoe_password_bytes);

                        // Seven pairs match the count 7 passed below, so any edit to either array
                        // must keep both the same length and update that count.
                        find_array = new string[] { base_find, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                        replace_array = new string[] { base_replace, tb_username_pppoe.Text, base64_pppoe_password, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };

                        misc.ModifyConfigFile(replace_array, find_array, "./Configurations/SR320n_conf_PPPoE.conf", "temp.conf", 7);
                        break;
                    case 1://IPoA
                        find_array = new string[] { base_find, "ipwan", "netmaskwan", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>"};
                        replace_array = new string[] { base_replace, tb_ip_wan.Text, tb_mask_wan.Text, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };

                        misc.ModifyConfigFile(replace_array, find_array, "./Configurations/SR320n_conf_IPoA.conf", "temp.conf", 7);
                        break;
                    case 2://IPoE Public WAN
                        find_array = new string[] { base_find, "ipwan", "netmaskwan", "gatewaywan", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                        replace_array = new string[] { base_replace, tb_ip_wan.Text, tb_mask_wan.Text, tb_gateway_wan.Text, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };

                        misc.ModifyConfigFile(replace_array, find_array, "./Configurations/SR320n_conf_IPoE_Public_WAN.conf", "temp.conf", 8);
                        break;
                    case 3://IPoE Public LAN
                        // The LAN variant also derives a second address from the LAN IP through
                        // misc.GetNextIP and substitutes it for next_ip, giving ten pairs.
                        find_array = new string[] { base_find, "ipwan", "netmaskwan", "gatewaywan", "iplan", "next_ip", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                        replace_array = new string[] { base_replace, tb_ip_wan.Text, tb_mask_wan.Text, tb_gateway_wan.Text, tb_ip_lan.Text, misc.GetNextIP(tb_ip_lan.Text), tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };

                        misc.ModifyConfigFile(replace_array, find_array, "./Configurations/SR320n_conf_IPoE_Public_LAN.conf", "temp.conf", 10);
                        break;
                    case 4://Bridge
                        find_array = new string[] { base_find };
                        replace_array = new string[] { base_replace };

                        misc.ModifyConfigFile(replace_array, find_array, "./Configurations/SR320n_bridge_ADSL.conf", "temp.conf", 1);
                        break;
                    default:
                        break;
                }
            }

            catch (InvalidOperationException)
            {
                return false;
            }

            return true;
        }

        //Control Event
        private void bt_goback_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on every change of rb_adsl, including when it is cleared, because Checked is not
        /// read. It reopens every scenario button, restores the group states of scenario 1 and
        /// checks rb_scenario1, which raises that button's handler to reset the fields when it was
        /// not already checked.
        /// </summary>
        private void rb_adsl_CheckedChanged(object sender, EventArgs e)
        {
            rb_scenario1.Enabled = true;
            rb_scenario2.Enabled = true;
            rb_scenario3.Enabled = true;
            rb_scenario4.Enabled = true;
            rb_bridge.Enabled = true;
            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;
            gb_ip.Enabled = false;
            rb_scenario1.Checked = true;
        }

        /// <summary>
        /// With Ethernet only the bridge option stays available. Checking rb_bridge, if it was not
        /// already checked, runs its handler, which disables all three settings groups and clears
        /// the fields.
        /// </summary>
        private void rb_ethernet_CheckedChanged(object sender, EventArgs e)
        {
            rb_scenario1.Enabled = false;
            rb_scenario2.Enabled = false;
            rb_scenario3.Enabled = false;
            rb_scenario4.Enabled = false;
            rb_bridge.Enabled = true;
            rb_bridge.Checked = true;
        }

        /// <summary>
        /// Each scenario handler passes its 1 to 5 UI number to both helpers. CheckedChanged is
        /// raised both when a button is checked and when it is cleared, and these handlers do not
        /// test Checked, so switching between two scenarios runs both handlers.
        /// </summary>
        private void rb_scenario1_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(1);
            automatic_fillout(1);
        }

        private void rb_scenario2_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(2);
            automatic_fillout(2);
        }

        private void rb_scenario3_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(3);
            automatic_fillout(3);
        }

        private void rb_scenario4_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(4);
            automatic_fillout(4);
        }

        private void rb_bridge_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(5);
            automatic_fillout(5);
        }

        /// <summary>
        /// The same checkbox also decides the TRUE or FALSE that FillFileConfig writes for
        /// wifienable.
        /// </summary>
        private void cb_enable_wifi_CheckedChanged(object sender, EventArgs e)
        {
            select_wifi(cb_enable_wifi.Checked);
        }

        /// <summary>
        /// Each TextChanged handler re-validates the whole text and sets the matching asterisk,
        /// which is the state CheckCorrectInfo later reads.
        /// </summary>
        private void tb_ip_cpe_TextChanged(object sender, EventArgs e)
        {
            if(!misc.ValidateIPv4(tb_ip_cpe.Text))
            {
                lb_error_ip_cpe.Show();
            }
            else
            {
                lb_error_ip_cpe.Hide();
            }
        }

        private void tb_ip_wan_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateIPv4(tb_ip_wan.Text))
            {
                lb_error_ip_wan.Show();
            }
            else
            {
                lb_error_ip_wan.Hide();
            }
        }

        private void tb_mask_wan_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateIPv4Mask(tb_mask_wan.Text))
            {
                lb_error_mask_wan.Show();
            }
            else
            {
                lb_error_mask_wan.Hide();
            }
        }

        private void tb_gateway_wan_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateIPv4(tb_gateway_wan.Text))
            {
                lb_error_gateway_wan.Show();
            }
            else
            {
                lb_error_gateway_wan.Hide();
            }
        }

        private void tb_ip_lan_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateIPv4(tb_ip_lan.Text))
            {
                lb_error_ip_lan.Show();
            }
            else
            {
                lb_error_ip_lan.Hide();
            }
        }

        private void tb_username_pppoe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidatePPPoEUsername(tb_username_pppoe.Text))
                lb_error_username_pppoe.Show();
            else
                lb_error_username_pppoe.Hide();
        }

        private void tb_password_pppoe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidatePPPoEPassword(tb_password_pppoe.Text))
                lb_error_password_pppoe.Show();
            else
                lb_error_password_pppoe.Hide();
        }

        private void tb_ssid_wifi_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateWiFiSSID(tb_ssid_wifi.Text))
                lb_error_ssid_wifi.Show();
            else
                lb_error_ssid_wifi.Hide();
        }

        private void tb_password_wifi_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateWiFiPassword(tb_password_wifi.Text))
                lb_error_password_wifi.Show();
            else
                lb_error_password_wifi.Hide();
        }

        /// <summary>
        /// Runs the whole configure sequence on the UI thread: marker check,
        /// misc.ConnectivitytoGateway to the CPE address, a Yes/No confirmation, GetScenario,
        /// FillFileConfig, then misc.SendConfigFile to the same address. GetScenario has to come
        /// before FillFileConfig, which otherwise builds the file from stale technology and
        /// scenario values. Only a successful send closes the page.
        /// </summary>
        private void bt_configure_Click(object sender, EventArgs e)
        {
            if (CheckCorrectInfo())
            {
                lb_connecting.Show();
                lb_connecting.Text = "Conectando...";

                if (misc.ConnectivitytoGateway(tb_ip_cpe.Text))
                {
                    lb_connecting.Text = "Conectado";

                    string message = "Está apunto de configurar el equipo ¿Desea continuar?";
                    string caption = "Aviso de configuración";
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    DialogResult result;

                    result = MessageBox.Show(message, caption, buttons);

                    // Answering No skips building and sending, and the page stays open with the
                    // status label hidden.
                    if (result == DialogResult.Yes)
                    {    
                        GetScenario();

                        if (FillFileConfig())
                        {
                            if (misc.SendConfigFile(tb_ip_cpe.Text, 1))
                            {
                                message = "Configuración enviada.\nEl equipo se va a reiniciar.";
                                caption = "Aviso de configuración";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show(message, caption, buttons);
                                Close();
                            }

                            else
                            {
                                lb_connecting.Text = "Configuración no enviada";

                                message = "Configuración no se pudo enviar";
                                caption = "Aviso de error";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show(message, caption, buttons);
                            }
                        }

                        else
                        {
                            message = "Configuración no ha podido ser creada";
                            caption = "Aviso de error";
                            buttons = MessageBoxButtons.OK;
                            result = MessageBox.Show(message, caption, buttons);
                        }
                    }

                    lb_connecting.Hide();
                }

                else
                {
                    lb_connecting.Show();
                    lb_connecting.Text = "No Conectado";

                    string message = "No se puede conectar con el equipo";
                    string caption = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result;

                    result = MessageBox.Show(message, caption, buttons);

                    lb_connecting.Hide();
                }              
            }

            else
            {
                string message = "Exite un error de datos.\n Favor revisar";
                string caption = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result;

                result = MessageBox.Show(message, caption, buttons);

                lb_connecting.Hide();
            }
        }

        /// <summary>
        /// Releases the designer container's components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout that creates and positions every control and wires every event handler.
        /// The defaults that matter to the logic are that no radio button starts checked,
        /// cb_enable_wifi starts checked, each asterisk starts visible, and cb_channel_wifi lists
        /// Auto followed by channels 1 to 11, so the index equals the channel number.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SR320n_page));
            this.gb_conf_type = new System.Windows.Forms.GroupBox();
            this.rb_bridge = new System.Windows.Forms.RadioButton();
            this.rb_scenario4 = new System.Windows.Forms.RadioButton();
            this.rb_scenario3 = new System.Windows.Forms.RadioButton();
            this.rb_scenario2 = new System.Windows.Forms.RadioButton();
            this.rb_scenario1 = new System.Windows.Forms.RadioButton();
            this.gb_conn_type = new System.Windows.Forms.GroupBox();
            this.rb_ethernet = new System.Windows.Forms.RadioButton();
            this.rb_adsl = new System.Windows.Forms.RadioButton();
            this.gb_pppoe = new System.Windows.Forms.GroupBox();
            this.lb_error_password_pppoe = new System.Windows.Forms.Label();
            this.lb_error_username_pppoe = new System.Windows.Forms.Label();
            this.lb_password_pppoe = new System.Windows.Forms.Label();
            this.tb_password_pppoe = new System.Windows.Forms.TextBox();
            this.lb_username_pppoe = new System.Windows.Forms.Label();
            this.tb_username_pppoe = new System.Windows.Forms.TextBox();
            this.gb_wifi = new System.Windows.Forms.GroupBox();
            this.lb_error_password_wifi = new System.Windows.Forms.Label();
            this.lb_error_ssid_wifi = new System.Windows.Forms.Label();
            this.cb_enable_wifi = new System.Windows.Forms.CheckBox();
            this.cb_channel_wifi = new System.Windows.Forms.ComboBox();
            this.lb_channel_wifi = new System.Windows.Forms.Label();
            this.lb_password_wifi = new System.Windows.Forms.Label();
            this.tb_password_wifi = new System.Windows.Forms.TextBox();
            this.lb_ssid_wifi = new System.Windows.Forms.Label();
            this.tb_ssid_wifi = new System.Windows.Forms.TextBox();
            this.gb_ip = new System.Windows.Forms.GroupBox();
            this.lb_error_ip_lan = new System.Windows.Forms.Label();
            this.lb_error_gateway_wan = new System.Windows.Forms.Label();
            this.lb_error_mask_wan = new System.Windows.Forms.Label();
            this.lb_error_ip_wan = new System.Windows.Forms.Label();
            this.tb_ip_lan = new System.Windows.Forms.TextBox();
            this.lb_ip_lan = new System.Windows.Forms.Label();
            this.tb_gateway_wan = new System.Windows.Forms.TextBox();
            this.lb_gateway_wan = new System.Windows.Forms.Label();
            this.lb_mask_wan = new System.Windows.Forms.Label();
            this.tb_mask_wan = new System.Windows.Forms.TextBox();
            this.lb_ip_wan = new System.Windows.Forms.Label();
            this.tb_ip_wan = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_ip_cpe = new System.Windows.Forms.TextBox();
            this.bt_configure = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bt_goback = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lb_error_ip_cpe = new System.Windows.Forms.Label();
            this.lb_connecting = new System.Windows.Forms.Label();
            this.gb_conf_type.SuspendLayout();
            this.gb_conn_type.SuspendLayout();
            this.gb_pppoe.SuspendLayout();
            this.gb_wifi.SuspendLayout();
            this.gb_ip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // gb_conf_type
            // 
            this.gb_conf_type.Controls.Add(this.rb_bridge);
            this.gb_conf_type.Controls.Add(this.rb_scenario4);
            this.gb_conf_type.Controls.Add(this.rb_scenario3);
            this.gb_conf_type.Controls.Add(this.rb_scenario2);
            this.gb_conf_type.Controls.Add(this.rb_scenario1);
            this.gb_conf_type.Controls.Add(this.gb_conn_type);
            this.gb_conf_type.Location = new System.Drawing.Point(13, 13);
            this.gb_conf_type.Name = "gb_conf_type";
            this.gb_conf_type.Size = new System.Drawing.Size(346, 204);
            this.gb_conf_type.TabIndex = 0;
            this.gb_conf_type.TabStop = false;
            this.gb_conf_type.Text = "Tipo de configuración";
            // 
            // rb_bridge
            // 
            this.rb_bridge.AutoSize = true;
            this.rb_bridge.Location = new System.Drawing.Point(210, 83);
            this.rb_bridge.Name = "rb_bridge";
            this.rb_bridge.Size = new System.Drawing.Size(70, 21);
            this.rb_bridge.TabIndex = 2;
            this.rb_bridge.TabStop = true;
            this.rb_bridge.Text = "Bridge";
            this.rb_bridge.UseVisualStyleBackColor = true;
            this.rb_bridge.CheckedChanged += new System.EventHandler(this.rb_bridge_CheckedChanged);
            // 
            // rb_scenario4
            // 
            this.rb_scenario4.AutoSize = true;
            this.rb_scenario4.Location = new System.Drawing.Point(12, 164);
            this.rb_scenario4.Name = "rb_scenario4";
            this.rb_scenario4.Size = new System.Drawing.Size(273, 21);
            this.rb_scenario4.TabIndex = 5;
            this.rb_scenario4.TabStop = true;
            this.rb_scenario4.Text = "IP Fija - ADSL2+ (IP pública en la LAN)";
            this.rb_scenario4.UseVisualStyleBackColor = true;
            this.rb_scenario4.CheckedChanged += new System.EventHandler(this.rb_scenario4_CheckedChanged);
            // 
            // rb_scenario3
            // 
            this.rb_scenario3.AutoSize = true;
            this.rb_scenario3.Location = new System.Drawing.Point(12, 137);
            this.rb_scenario3.Name = "rb_scenario3";
            this.rb_scenario3.Size = new System.Drawing.Size(278, 21);
            this.rb_scenario3.TabIndex = 4;
            this.rb_scenario3.TabStop = true;
            this.rb_scenario3.Text = "IP Fija - ADSL2+ (IP pública en la WAN)";
            this.rb_scenario3.UseVisualStyleBackColor = true;
            this.rb_scenario3.CheckedChanged += new System.EventHandler(this.rb_scenario3_CheckedChanged);
            // 
            // rb_scenario2
            // 
            this.rb_scenario2.AutoSize = true;
            this.rb_scenario2.Location = new System.Drawing.Point(12, 110);
            this.rb_scenario2.Name = "rb_scenario2";
            this.rb_scenario2.Size = new System.Drawing.Size(159, 21);
            this.rb_scenario2.TabIndex = 3;
            this.rb_scenario2.TabStop = true;
            this.rb_scenario2.Text = "IP Fija - ADSL (IPoA)";
            this.rb_scenario2.UseVisualStyleBackColor = true;
            this.rb_scenario2.CheckedChanged += new System.EventHandler(this.rb_scenario2_CheckedChanged);
            // 
            // rb_scenario1
            // 
            this.rb_scenario1.AutoSize = true;
            this.rb_scenario1.Location = new System.Drawing.Point(12, 83);
            this.rb_scenario1.Name = "rb_scenario1";
            this.rb_scenario1.Size = new System.Drawing.Size(103, 21);
            this.rb_scenario1.TabIndex = 2;
            this.rb_scenario1.TabStop = true;
            this.rb_scenario1.Text = "IP Dinámica";
            this.rb_scenario1.UseVisualStyleBackColor = true;
            this.rb_scenario1.CheckedChanged += new System.EventHandler(this.rb_scenario1_CheckedChanged);
            // 
            // gb_conn_type
            // 
            this.gb_conn_type.Controls.Add(this.rb_ethernet);
            this.gb_conn_type.Controls.Add(this.rb_adsl);
            this.gb_conn_type.Location = new System.Drawing.Point(6, 21);
            this.gb_conn_type.Name = "gb_conn_type";
            this.gb_conn_type.Size = new System.Drawing.Size(334, 56);
            this.gb_conn_type.TabIndex = 1;
            this.gb_conn_type.TabStop = false;
            this.gb_conn_type.Text = "Tipo de conexión";
            // 
            // rb_ethernet
            // 
            this.rb_ethernet.AutoSize = true;
            this.rb_ethernet.Location = new System.Drawing.Point(204, 21);
            this.rb_ethernet.Name = "rb_ethernet";
            this.rb_ethernet.Size = new System.Drawing.Size(83, 21);
            this.rb_ethernet.TabIndex = 1;
            this.rb_ethernet.TabStop = true;
            this.rb_ethernet.Text = "Ethernet";
            this.rb_ethernet.UseVisualStyleBackColor = true;
            this.rb_ethernet.CheckedChanged += new System.EventHandler(this.rb_ethernet_CheckedChanged);
            // 
            // rb_adsl
            // 
            this.rb_adsl.AutoSize = true;
            this.rb_adsl.Location = new System.Drawing.Point(6, 21);
            this.rb_adsl.Name = "rb_adsl";
            this.rb_adsl.Size = new System.Drawing.Size(94, 21);
            this.rb_adsl.TabIndex = 0;
            this.rb_adsl.TabStop = true;
            this.rb_adsl.Text = "ADSL2-2+";
            this.rb_adsl.UseVisualStyleBackColor = true;
            this.rb_adsl.CheckedChanged += new System.EventHandler(this.rb_adsl_CheckedChanged);
            // 
            // gb_pppoe
            // 
            this.gb_pppoe.Controls.Add(this.lb_error_password_pppoe);
            this.gb_pppoe.Controls.Add(this.lb_error_username_pppoe);
            this.gb_pppoe.Controls.Add(this.lb_password_pppoe);
            this.gb_pppoe.Controls.Add(this.tb_password_pppoe);
            this.gb_pppoe.Controls.Add(this.lb_username_pppoe);
            this.gb_pppoe.Controls.Add(this.tb_username_pppoe);
            this.gb_pppoe.Location = new System.Drawing.Point(381, 12);
            this.gb_pppoe.Name = "gb_pppoe";
            this.gb_pppoe.Size = new System.Drawing.Size(363, 88);
            this.gb_pppoe.TabIndex = 6;
            this.gb_pppoe.TabStop = false;
            this.gb_pppoe.Text = "Credenciales PPPoE";
            // 
            // lb_error_password_pppoe
            // 
            this.lb_error_password_pppoe.AutoSize = true;
            this.lb_error_password_pppoe.ForeColor = System.Drawing.Color.Red;
            this.lb_error_password_pppoe.Location = new System.Drawing.Point(322, 52);
            this.lb_error_password_pppoe.Name = "lb_error_password_pppoe";
            this.lb_error_password_pppoe.Size = new System.Drawing.Size(13, 17);
            this.lb_error_password_pppoe.TabIndex = 21;
            this.lb_error_password_pppoe.Text = "*";
            // 
            // lb_error_username_pppoe
            // 
            this.lb_error_username_pppoe.AutoSize = true;
            this.lb_error_username_pppoe.ForeColor = System.Drawing.Color.Red;
            this.lb_error_username_pppoe.Location = new System.Drawing.Point(322, 24);
            this.lb_error_username_pppoe.Name = "lb_error_username_pppoe";
            this.lb_error_username_pppoe.Size = new System.Drawing.Size(13, 17);
            this.lb_error_username_pppoe.TabIndex = 20;
            this.lb_error_username_pppoe.Text = "*";
            // 
            // lb_password_pppoe
            // 
            this.lb_password_pppoe.AutoSize = true;
            this.lb_password_pppoe.Location = new System.Drawing.Point(30, 52);
            this.lb_password_pppoe.Name = "lb_password_pppoe";
            this.lb_password_pppoe.Size = new System.Drawing.Size(133, 17);
            this.lb_password_pppoe.TabIndex = 3;
            this.lb_password_pppoe.Text = "Contraseña PPPoE:";
            // 
            // tb_password_pppoe
            // 
            this.tb_password_pppoe.Location = new System.Drawing.Point(169, 49);
            this.tb_password_pppoe.Name = "tb_password_pppoe";
            this.tb_password_pppoe.Size = new System.Drawing.Size(147, 22);
            this.tb_password_pppoe.TabIndex = 2;
            this.tb_password_pppoe.TextChanged += new System.EventHandler(this.tb_password_pppoe_TextChanged);
            // 
            // lb_username_pppoe
            // 
            this.lb_username_pppoe.AutoSize = true;
            this.lb_username_pppoe.Location = new System.Drawing.Point(54, 24);
            this.lb_username_pppoe.Name = "lb_username_pppoe";
            this.lb_username_pppoe.Size = new System.Drawing.Size(109, 17);
            this.lb_username_pppoe.TabIndex = 1;
            this.lb_username_pppoe.Text = "Usuario PPPoE:";
            // 
            // tb_username_pppoe
            // 
            this.tb_username_pppoe.Location = new System.Drawing.Point(169, 21);
            this.tb_username_pppoe.Name = "tb_username_pppoe";
            this.tb_username_pppoe.Size = new System.Drawing.Size(147, 22);
            this.tb_username_pppoe.TabIndex = 0;
            this.tb_username_pppoe.TextChanged += new System.EventHandler(this.tb_username_pppoe_TextChanged);
            // 
            // gb_wifi
            // 
            this.gb_wifi.Controls.Add(this.lb_error_password_wifi);
            this.gb_wifi.Controls.Add(this.lb_error_ssid_wifi);
            this.gb_wifi.Controls.Add(this.cb_enable_wifi);
            this.gb_wifi.Controls.Add(this.cb_channel_wifi);
            this.gb_wifi.Controls.Add(this.lb_channel_wifi);
            this.gb_wifi.Controls.Add(this.lb_password_wifi);
            this.gb_wifi.Controls.Add(this.tb_password_wifi);
            this.gb_wifi.Controls.Add(this.lb_ssid_wifi);
            this.gb_wifi.Controls.Add(this.tb_ssid_wifi);
            this.gb_wifi.Location = new System.Drawing.Point(381, 106);
            this.gb_wifi.Name = "gb_wifi";
            this.gb_wifi.Size = new System.Drawing.Size(363, 117);
            this.gb_wifi.TabIndex = 7;
            this.gb_wifi.TabStop = false;
            this.gb_wifi.Text = "Configuración WiFi";
            // 
            // lb_error_password_wifi
            // 
            this.lb_error_password_wifi.AutoSize = true;
            this.lb_error_password_wifi.ForeColor = System.Drawing.Color.Red;
            this.lb_error_password_wifi.Location = new System.Drawing.Point(256, 52);
            this.lb_error_password_wifi.Name = "lb_error_password_wifi";
            this.lb_error_password_wifi.Size = new System.Drawing.Size(13, 17);
            this.lb_error_password_wifi.TabIndex = 23;
            this.lb_error_password_wifi.Text = "*";
            // 
            // lb_error_ssid_wifi
            // 
            this.lb_error_ssid_wifi.AutoSize = true;
            this.lb_error_ssid_wifi.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ssid_wifi.Location = new System.Drawing.Point(257, 24);
            this.lb_error_ssid_wifi.Name = "lb_error_ssid_wifi";
            this.lb_error_ssid_wifi.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ssid_wifi.TabIndex = 22;
            this.lb_error_ssid_wifi.Text = "*";
            // 
            // cb_enable_wifi
            // 
            this.cb_enable_wifi.AutoSize = true;
            this.cb_enable_wifi.Checked = true;
            this.cb_enable_wifi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_enable_wifi.Location = new System.Drawing.Point(260, 80);
            this.cb_enable_wifi.Name = "cb_enable_wifi";
            this.cb_enable_wifi.Size = new System.Drawing.Size(97, 21);
            this.cb_enable_wifi.TabIndex = 6;
            this.cb_enable_wifi.Text = "Encendido";
            this.cb_enable_wifi.UseVisualStyleBackColor = true;
            this.cb_enable_wifi.CheckedChanged += new System.EventHandler(this.cb_enable_wifi_CheckedChanged);
            // 
            // cb_channel_wifi
            // 
            this.cb_channel_wifi.FormattingEnabled = true;
            this.cb_channel_wifi.Items.AddRange(new object[] {
            "Auto",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11"});
            this.cb_channel_wifi.Location = new System.Drawing.Point(103, 78);
            this.cb_channel_wifi.Name = "cb_channel_wifi";
            this.cb_channel_wifi.Size = new System.Drawing.Size(147, 24);
            this.cb_channel_wifi.TabIndex = 5;
            // 
            // lb_channel_wifi
            // 
            this.lb_channel_wifi.AutoSize = true;
            this.lb_channel_wifi.Location = new System.Drawing.Point(49, 81);
            this.lb_channel_wifi.Name = "lb_channel_wifi";
            this.lb_channel_wifi.Size = new System.Drawing.Size(48, 17);
            this.lb_channel_wifi.TabIndex = 4;
            this.lb_channel_wifi.Text = "Canal:";
            // 
            // lb_password_wifi
            // 
            this.lb_password_wifi.AutoSize = true;
            this.lb_password_wifi.Location = new System.Drawing.Point(12, 52);
            this.lb_password_wifi.Name = "lb_password_wifi";
            this.lb_password_wifi.Size = new System.Drawing.Size(85, 17);
            this.lb_password_wifi.TabIndex = 3;
            this.lb_password_wifi.Text = "Contraseña:";
            // 
            // tb_password_wifi
            // 
            this.tb_password_wifi.Location = new System.Drawing.Point(103, 49);
            this.tb_password_wifi.Name = "tb_password_wifi";
            this.tb_password_wifi.Size = new System.Drawing.Size(147, 22);
            this.tb_password_wifi.TabIndex = 2;
            this.tb_password_wifi.TextChanged += new System.EventHandler(this.tb_password_wifi_TextChanged);
            // 
            // lb_ssid_wifi
            // 
            this.lb_ssid_wifi.AutoSize = true;
            this.lb_ssid_wifi.Location = new System.Drawing.Point(54, 24);
            this.lb_ssid_wifi.Name = "lb_ssid_wifi";
            this.lb_ssid_wifi.Size = new System.Drawing.Size(43, 17);
            this.lb_ssid_wifi.TabIndex = 1;
            this.lb_ssid_wifi.Text = "SSID:";
            // 
            // tb_ssid_wifi
            // 
            this.tb_ssid_wifi.Location = new System.Drawing.Point(103, 21);
            this.tb_ssid_wifi.Name = "tb_ssid_wifi";
            this.tb_ssid_wifi.Size = new System.Drawing.Size(147, 22);
            this.tb_ssid_wifi.TabIndex = 0;
            this.tb_ssid_wifi.TextChanged += new System.EventHandler(this.tb_ssid_wifi_TextChanged);
            // 
            // gb_ip
            // 
            this.gb_ip.Controls.Add(this.lb_error_ip_lan);
            this.gb_ip.Controls.Add(this.lb_error_gateway_wan);
            this.gb_ip.Controls.Add(this.lb_error_mask_wan);
            this.gb_ip.Controls.Add(this.lb_error_ip_wan);
            this.gb_ip.Controls.Add(this.tb_ip_lan);
            this.gb_ip.Controls.Add(this.lb_ip_lan);
            this.gb_ip.Controls.Add(this.tb_gateway_wan);
            this.gb_ip.Controls.Add(this.lb_gateway_wan);
            this.gb_ip.Controls.Add(this.lb_mask_wan);
            this.gb_ip.Controls.Add(this.tb_mask_wan);
            this.gb_ip.Controls.Add(this.lb_ip_wan);
            this.gb_ip.Controls.Add(this.tb_ip_wan);
            this.gb_ip.Location = new System.Drawing.Point(381, 229);
            this.gb_ip.Name = "gb_ip";
            this.gb_ip.Size = new System.Drawing.Size(363, 168);
            this.gb_ip.TabIndex = 8;
            this.gb_ip.TabStop = false;
            this.gb_ip.Text = "Configuración IP";
            // 
            // lb_error_ip_lan
            // 
            this.lb_error_ip_lan.AutoSize = true;
            this.lb_error_ip_lan.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ip_lan.Location = new System.Drawing.Point(322, 105);
            this.lb_error_ip_lan.Name = "lb_error_ip_lan";
            this.lb_error_ip_lan.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ip_lan.TabIndex = 19;
            this.lb_error_ip_lan.Text = "*";
            // 
            // lb_error_gateway_wan
            // 
            this.lb_error_gateway_wan.AutoSize = true;
            this.lb_error_gateway_wan.ForeColor = System.Drawing.Color.Red;
            this.lb_error_gateway_wan.Location = new System.Drawing.Point(322, 77);
            this.lb_error_gateway_wan.Name = "lb_error_gateway_wan";
            this.lb_error_gateway_wan.Size = new System.Drawing.Size(13, 17);
            this.lb_error_gateway_wan.TabIndex = 18;
            this.lb_error_gateway_wan.Text = "*";
            // 
            // lb_error_mask_wan
            // 
            this.lb_error_mask_wan.AutoSize = true;
            this.lb_error_mask_wan.ForeColor = System.Drawing.Color.Red;
            this.lb_error_mask_wan.Location = new System.Drawing.Point(322, 52);
            this.lb_error_mask_wan.Name = "lb_error_mask_wan";
            this.lb_error_mask_wan.Size = new System.Drawing.Size(13, 17);
            this.lb_error_mask_wan.TabIndex = 17;
            this.lb_error_mask_wan.Text = "*";
            // 
            // lb_error_ip_wan
            // 
            this.lb_error_ip_wan.AutoSize = true;
            this.lb_error_ip_wan.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ip_wan.Location = new System.Drawing.Point(322, 24);
            this.lb_error_ip_wan.Name = "lb_error_ip_wan";
            this.lb_error_ip_wan.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ip_wan.TabIndex = 16;
            this.lb_error_ip_wan.Text = "*";
            // 
            // tb_ip_lan
            // 
            this.tb_ip_lan.Location = new System.Drawing.Point(169, 105);
            this.tb_ip_lan.Name = "tb_ip_lan";
            this.tb_ip_lan.Size = new System.Drawing.Size(147, 22);
            this.tb_ip_lan.TabIndex = 7;
            this.tb_ip_lan.TextChanged += new System.EventHandler(this.tb_ip_lan_TextChanged);
            // 
            // lb_ip_lan
            // 
            this.lb_ip_lan.AutoSize = true;
            this.lb_ip_lan.Location = new System.Drawing.Point(45, 105);
            this.lb_ip_lan.Name = "lb_ip_lan";
            this.lb_ip_lan.Size = new System.Drawing.Size(118, 17);
            this.lb_ip_lan.TabIndex = 6;
            this.lb_ip_lan.Text = "Dirección IP LAN:";
            // 
            // tb_gateway_wan
            // 
            this.tb_gateway_wan.Location = new System.Drawing.Point(169, 77);
            this.tb_gateway_wan.Name = "tb_gateway_wan";
            this.tb_gateway_wan.Size = new System.Drawing.Size(147, 22);
            this.tb_gateway_wan.TabIndex = 5;
            this.tb_gateway_wan.TextChanged += new System.EventHandler(this.tb_gateway_wan_TextChanged);
            // 
            // lb_gateway_wan
            // 
            this.lb_gateway_wan.AutoSize = true;
            this.lb_gateway_wan.Location = new System.Drawing.Point(60, 77);
            this.lb_gateway_wan.Name = "lb_gateway_wan";
            this.lb_gateway_wan.Size = new System.Drawing.Size(103, 17);
            this.lb_gateway_wan.TabIndex = 4;
            this.lb_gateway_wan.Text = "Gateway WAN:";
            // 
            // lb_mask_wan
            // 
            this.lb_mask_wan.AutoSize = true;
            this.lb_mask_wan.Location = new System.Drawing.Point(36, 52);
            this.lb_mask_wan.Name = "lb_mask_wan";
            this.lb_mask_wan.Size = new System.Drawing.Size(127, 17);
            this.lb_mask_wan.TabIndex = 3;
            this.lb_mask_wan.Text = "Máscara red WAN:";
            // 
            // tb_mask_wan
            // 
            this.tb_mask_wan.Location = new System.Drawing.Point(169, 49);
            this.tb_mask_wan.Name = "tb_mask_wan";
            this.tb_mask_wan.Size = new System.Drawing.Size(147, 22);
            this.tb_mask_wan.TabIndex = 2;
            this.tb_mask_wan.TextChanged += new System.EventHandler(this.tb_mask_wan_TextChanged);
            // 
            // lb_ip_wan
            // 
            this.lb_ip_wan.AutoSize = true;
            this.lb_ip_wan.Location = new System.Drawing.Point(40, 24);
            this.lb_ip_wan.Name = "lb_ip_wan";
            this.lb_ip_wan.Size = new System.Drawing.Size(123, 17);
            this.lb_ip_wan.TabIndex = 1;
            this.lb_ip_wan.Text = "Dirección IP WAN:";
            // 
            // tb_ip_wan
            // 
            this.tb_ip_wan.Location = new System.Drawing.Point(169, 21);
            this.tb_ip_wan.Name = "tb_ip_wan";
            this.tb_ip_wan.Size = new System.Drawing.Size(147, 22);
            this.tb_ip_wan.TabIndex = 0;
            this.tb_ip_wan.TextChanged += new System.EventHandler(this.tb_ip_wan_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 232);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 17);
            this.label2.TabIndex = 5;
            this.label2.Text = "Dirección IP CPE:";
            // 
            // tb_ip_cpe
            // 
            this.tb_ip_cpe.Location = new System.Drawing.Point(180, 229);
            this.tb_ip_cpe.Name = "tb_ip_cpe";
            this.tb_ip_cpe.Size = new System.Drawing.Size(147, 22);
            this.tb_ip_cpe.TabIndex = 4;
            this.tb_ip_cpe.TextChanged += new System.EventHandler(this.tb_ip_cpe_TextChanged);
            // 
            // bt_configure
            // 
            this.bt_configure.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bt_configure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_configure.Location = new System.Drawing.Point(198, 278);
            this.bt_configure.Name = "bt_configure";
            this.bt_configure.Size = new System.Drawing.Size(100, 34);
            this.bt_configure.TabIndex = 9;
            this.bt_configure.Text = "Configurar";
            this.bt_configure.UseVisualStyleBackColor = false;
            this.bt_configure.Click += new System.EventHandler(this.bt_configure_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::NorbeVan.Properties.Resources._800px_BRANOBEX_logo_svg;
            this.pictureBox2.Location = new System.Drawing.Point(159, 434);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(221, 127);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 12;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::NorbeVan.Properties.Resources.galbenix_logo_p;
            this.pictureBox1.Location = new System.Drawing.Point(13, 323);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(140, 214);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // bt_goback
            // 
            this.bt_goback.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.bt_goback.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_goback.Location = new System.Drawing.Point(652, 517);
            this.bt_goback.Name = "bt_goback";
            this.bt_goback.Size = new System.Drawing.Size(100, 34);
            this.bt_goback.TabIndex = 13;
            this.bt_goback.Text = "Regresar";
            this.bt_goback.UseVisualStyleBackColor = false;
            this.bt_goback.Click += new System.EventHandler(this.bt_goback_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::NorbeVan.Properties.Resources.SR320n;
            this.pictureBox3.Location = new System.Drawing.Point(471, 403);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(137, 158);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 14;
            this.pictureBox3.TabStop = false;
            // 
            // lb_error_ip_cpe
            // 
            this.lb_error_ip_cpe.AutoSize = true;
            this.lb_error_ip_cpe.ForeColor = System.Drawing.Color.Red;
            this.lb_error_ip_cpe.Location = new System.Drawing.Point(333, 232);
            this.lb_error_ip_cpe.Name = "lb_error_ip_cpe";
            this.lb_error_ip_cpe.Size = new System.Drawing.Size(13, 17);
            this.lb_error_ip_cpe.TabIndex = 15;
            this.lb_error_ip_cpe.Text = "*";
            // 
            // lb_connecting
            // 
            this.lb_connecting.AutoSize = true;
            this.lb_connecting.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_connecting.Location = new System.Drawing.Point(205, 339);
            this.lb_connecting.Name = "lb_connecting";
            this.lb_connecting.Size = new System.Drawing.Size(91, 17);
            this.lb_connecting.TabIndex = 16;
            this.lb_connecting.Text = "Connecting...";
            // 
            // SR320n_page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 563);
            this.Controls.Add(this.lb_connecting);
            this.Controls.Add(this.lb_error_ip_cpe);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.bt_goback);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.bt_configure);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gb_ip);
            this.Controls.Add(this.tb_ip_cpe);
            this.Controls.Add(this.gb_wifi);
            this.Controls.Add(this.gb_pppoe);
            this.Controls.Add(this.gb_conf_type);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SR320n_page";
            this.Text = "Menú SR320n";
            this.gb_conf_type.ResumeLayout(false);
            this.gb_conf_type.PerformLayout();
            this.gb_conn_type.ResumeLayout(false);
            this.gb_conn_type.PerformLayout();
            this.gb_pppoe.ResumeLayout(false);
            this.gb_pppoe.PerformLayout();
            this.gb_wifi.ResumeLayout(false);
            this.gb_wifi.PerformLayout();
            this.gb_ip.ResumeLayout(false);
            this.gb_ip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
