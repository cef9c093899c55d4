/*
 * Runs a Windows Forms page that gathers connection, scenario, PPPoE, WiFi, VLAN and VoIP-line
 * settings, builds a configuration file from a template and sends it to a device at an IPv4
 * address the user enters. Radio-button and checkbox handlers keep the shared fields technology,
 * scenario and voip_enable in step with the controls, and they reload default values from the
 * Miscelaneous helper through automatic_fillout. Each validated text box has a TextChanged handler
 * that shows or hides a red error label. CheckCorrectInfo treats the form as valid only when all
 * twelve error labels are hidden. On Configure, the click handler checks that the device can be
 * reached, asks for confirmation and calls GetScenario so the fields match the radios.
 * FillFileConfig then picks one template by technology, scenario and VoIP state, and
 * SendConfigFile delivers the result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorbeVan
{
    /// <summary>
    /// Form state lives partly in the three fields below and partly in control states. Error-label
    /// visibility is the only record of validity, so any code that sets a text box without firing
    /// its validator must show or hide the matching label itself.
    /// </summary>
    public class SR630n_page : Form
    {
        /// <summary>
        /// Single helper instance that supplies default credentials, SSID, WiFi password and VLANs,
        /// the validators, the gateway lookup, config writing and sending; every external call in
        /// this class goes through it.
        /// </summary>
        Miscelaneous misc = new Miscelaneous();
        /// <summary>
        /// Connection type, set by GetScenario: 0 ADSL, 1 VDSL, 2 Ethernet. It starts at 0,
        /// matching ADSL, before any radio is chosen. automatic_fillout reads it to decide whether
        /// VLANs are blanked or restored, so GetScenario has to run before automatic_fillout.
        /// </summary>
        int technology = 0;
        /// <summary>
        /// Zero-based scenario read by FillFileConfig and cb_line_1_enable_CheckedChanged: 0 to 3
        /// are the four Internet scenarios, 4 is bridge and 5 is VoIP only. select_scenario and
        /// automatic_fillout take one-based numbers instead, so the rb_scenario1 handler leaves
        /// this at 0 but passes 1 to both.
        /// </summary>
        int scenario = 0;
        bool voip_enable = true;
        private Label lb_connecting;
        /// <summary>
        /// Like every lb_error_ label, this one starts visible from the designer with a red '*'.
        /// Its visibility is what CheckCorrectInfo reads, and it changes only in
        /// tb_ip_cpe_TextChanged.
        /// </summary>
        private Label lb_error_ip_cpe;
        private PictureBox pictureBox3;
        private Button bt_goback;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        private Button bt_configure;
        private Label label2;
        /// <summary>
        /// Target address for both the reachability check and the upload in bt_configure_Click; the
        /// constructor fills it with the default gateway when one is found.
        /// </summary>
        private TextBox tb_ip_cpe;
        private GroupBox gb_wifi;
        private Label lb_error_password_wifi;
        private Label lb_error_ssid_wifi;
        private CheckBox cb_enable_wifi;
        /// <summary>
        /// Items are "Auto" followed by "1" to "11", so SelectedIndex equals the channel number for
        /// 1 to 11 and 0 means Auto. FillFileConfig writes the index, not the item text.
        /// </summary>
        private ComboBox cb_channel_wifi;
        private Label lb_channel_wifi;
        private Label lb_password_wifi;
        private TextBox tb_password_wifi;
        private Label lb_ssid_wifi;
        private TextBox tb_ssid_wifi;
        private GroupBox gb_pppoe;
        private Label lb_error_password_pppoe;
        private Label lb_error_username_pppoe;
        private Label lb_password_pppoe;
        private TextBox tb_password_pppoe;
        private Label lb_username_pppoe;
        private TextBox tb_username_pppoe;
        private GroupBox gb_conf_type;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label1;
        private RadioButton rb_bridge;
        private RadioButton rb_scenario4;
        private RadioButton rb_scenario3;
        private RadioButton rb_scenario2;
        private RadioButton rb_scenario1;
        private GroupBox gb_conn_type;
        private Label lb_error_vlan_iptv;
        private Label lb_error_vlan_voip;
        private Label lb_error_vlan_internet;
        private Label lb_vlan_iptv;
        private Label lb_vlan_voip;
        private Label lb_vlan_internet;
        private TextBox tb_vlan_iptv;
        private TextBox tb_vlan_voip;
        private TextBox tb_vlan_internet;
        private Label lb_conf_vlan;
        private RadioButton rb_vdsl;
        private RadioButton rb_ethernet;
        private RadioButton rb_adsl;
        private GroupBox gb_voip;
        private CheckBox cb_line_2_enable;
        private Label lb_error_password_line_2;
        private Label lb_error_username_line_2;
        private Label lb_password_line_2;
        private TextBox tb_password_line_2;
        private Label lb_username_line_2;
        private TextBox tb_username_line_2;
        private CheckBox cb_line_1_enable;
        private Label lb_error_password_line_1;
        private Label lb_error_username_line_1;
        private Label lb_password_line_1;
        private TextBox tb_password_line_1;
        private Label lb_username_line_1;
        private TextBox tb_username_line_1;
        private RadioButton rb_voip_only;

        public SR630n_page()
        {
            // Must come first, because every control field stays null until InitializeComponent
            // creates it.
            InitializeComponent();

            try
            {
                // GetDefaultGateway is called twice, once to test for null and once to read the
                // value. Assigning the text fires tb_ip_cpe_TextChanged, so lb_error_ip_cpe is set
                // from ValidateIPv4 straight away.
                if (misc.GetDefaultGateway() != null)
                    tb_ip_cpe.Text = misc.GetDefaultGateway().ToString(); //IP for the CPE, default gateway for our CPE
                else
                {
                    // A null gateway only warns and the form stays open. The address box is left
                    // empty and its designer-visible error label stays up, so Configure stays
                    // blocked until the user types a valid IPv4 address.
                    String message = "No se puede obtener el gateway";
                    String caption = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show(message, caption, buttons);
                }
                    
            }
            catch (System.NullReferenceException)
            {
                String message = "No se puede obtener el gateway";
                String caption = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show(message, caption, buttons);
                // A NullReferenceException from the lookup warns and then closes the page. Close
                // is hooked to the Load event rather than called here, so it runs as soon as the
                // form finishes loading instead of during construction.
                Load += (sender, e) => Close();
            }

            // Hidden until a configure attempt; the designer leaves it visible with placeholder
            // text.
            lb_connecting.Hide();
            cb_line_2_enable.Checked = false;
        }

        /// <summary>
        /// Resets fields to their defaults for a one-based scenario (1 to 4 Internet, 5 bridge, 6
        /// VoIP only) and the current technology field. Each text assignment fires that box's
        /// validator, so any Hide that runs after an assignment decides the final label state. The
        /// parameter shadows the field of the same name, and only the parameter is read here.
        /// </summary>
        private void automatic_fillout(int scenario)
        {
            // ADSL blanks all three VLAN boxes. Their validators may show errors for the empty
            // text, but the Hide calls below run afterwards and clear those labels.
            if (technology == 0) //If ADSL selected clean all vlan configs
            {
                tb_vlan_internet.Text = "";
                tb_vlan_iptv.Text = "";
                tb_vlan_voip.Text = "";
            }
            else //If VDSL or Ethernet selected start again with default values
            {
                // VDSL and Ethernet restore all three VLAN defaults; scenarios 4 to 6 below then
                // blank the VLANs they do not use.
                tb_vlan_internet.Text = misc.vlan_internet;
                tb_vlan_iptv.Text = misc.vlan_iptv;
                tb_vlan_voip.Text = misc.vlan_voip;
            }

            // These labels are hidden before the scenario switch, so the PPPoE and WiFi defaults
            // assigned below are checked again by their handlers and can bring an error back. If a
            // default equals the current text, TextChanged does not fire and the label stays
            // hidden.
            lb_error_username_pppoe.Hide();
            lb_error_password_pppoe.Hide();
            lb_error_ssid_wifi.Hide();
            lb_error_password_wifi.Hide();
            lb_error_vlan_internet.Hide();
            lb_error_vlan_voip.Hide();
            lb_error_vlan_iptv.Hide();
            tb_username_line_1.Text = misc.username_line_1;
            tb_password_line_1.Text = misc.password_line_1;

            lb_error_username_line_1.Hide();
            lb_error_username_line_2.Hide();
            lb_error_password_line_1.Hide();
            lb_error_password_line_2.Hide();

            //initial variables for the configuration file
            switch (scenario)
            {
                // Scenarios 1 to 4 load identical PPPoE and WiFi defaults; scenario 4 differs only
                // in how it handles IPTV.
                case 1:
                    tb_username_pppoe.Text = misc.pppoe_username_default;
                    tb_password_pppoe.Text = misc.pppoe_password_default;
                    tb_ssid_wifi.Text = misc.wifi_ssid_default;
                    tb_password_wifi.Text = misc.wifi_password_default;
                    // Index 0 is "Auto". Scenarios 1 to 4 reset the channel here.
                    cb_channel_wifi.SelectedIndex = 0;
                    break;

                case 2:
                case 3:
                    tb_username_pppoe.Text = misc.pppoe_username_default;
                    tb_password_pppoe.Text = misc.pppoe_password_default;
                    tb_ssid_wifi.Text = misc.wifi_ssid_default;
                    tb_password_wifi.Text = misc.wifi_password_default;
                    cb_channel_wifi.SelectedIndex = 0;
                    break;
                
                case 4:
                    tb_username_pppoe.Text = misc.pppoe_username_default;
                    tb_password_pppoe.Text = misc.pppoe_password_default;
                    tb_ssid_wifi.Text = misc.wifi_ssid_default;
                    tb_password_wifi.Text = misc.wifi_password_default;
                    cb_channel_wifi.SelectedIndex = 0;

                    //In case of VDSL or Ethernet flush IPTV vlan parameter
                    if (technology != 0)
                    {
                        // Scenario 4 carries no IPTV VLAN on VDSL or Ethernet. The box is blanked
                        // and its label hidden here, and rb_scenario4_CheckedChanged disables it.
                        tb_vlan_iptv.Text = "";
                        lb_error_vlan_iptv.Hide();
                    }
                    break;

                //Bridge
                case 5:
                    // Bridge needs no PPPoE or WiFi values. Each box is blanked and its label
                    // hidden straight after, because blanking fires a validator that may flag the
                    // empty text.
                    tb_username_pppoe.Text = "";
                    lb_error_username_pppoe.Hide();

                    tb_password_pppoe.Text = "";
                    lb_error_password_pppoe.Hide();

                    tb_ssid_wifi.Text = "";
                    lb_error_ssid_wifi.Hide();

                    tb_password_wifi.Text = "";
                    lb_error_password_wifi.Hide();

                    // Bridge on VDSL or Ethernet keeps the Internet VLAN and the VoIP default set
                    // above, and drops IPTV to match the boxes rb_bridge_CheckedChanged leaves
                    // enabled.
                    if (technology != 0)
                    {
                        tb_vlan_internet.Text = misc.vlan_internet;

                        tb_vlan_iptv.Text = "";
                        lb_error_vlan_iptv.Hide();
                    }
                    break;

                //VoIP Only
                case 6:
                    // VoIP only clears PPPoE and WiFi exactly as bridge does.
                    tb_username_pppoe.Text = "";
                    lb_error_username_pppoe.Hide();

                    tb_password_pppoe.Text = "";
                    lb_error_password_pppoe.Hide();

                    tb_ssid_wifi.Text = "";
                    lb_error_ssid_wifi.Hide();

                    tb_password_wifi.Text = "";
                    lb_error_password_wifi.Hide();

                    // On VDSL or Ethernet only the VoIP VLAN survives, matching
                    // rb_voip_only_CheckedChanged, which leaves just that box enabled.
                    if (technology != 0)
                    {
                        tb_vlan_iptv.Text = "";
                        lb_error_vlan_iptv.Hide();

                        tb_vlan_internet.Text = "";
                        lb_error_vlan_internet.Hide();
                    }
                    break;
            }

        }
        /// <summary>
        /// Brings the WiFi enable checkbox and the SSID, password and channel controls to one on or
        /// off state. Setting the checkbox raises cb_enable_wifi_CheckedChanged, which calls back
        /// here with the same value. The Checked guards make that nested call skip the assignment,
        /// so the recursion stops after one level.
        /// </summary>
        private void select_wifi(bool enable)
        {
            if (enable)
            {
                if(!cb_enable_wifi.Checked)
                    cb_enable_wifi.Checked = true;

                lb_ssid_wifi.Enabled = true;
                tb_ssid_wifi.Enabled = true;

                lb_password_wifi.Enabled = true;
                tb_password_wifi.Enabled = true;

                lb_channel_wifi.Enabled = true;
                cb_channel_wifi.Enabled = true;
            }
            else
            {
                if(cb_enable_wifi.Checked)
                    cb_enable_wifi.Checked = false;

                // Disabled fields keep their text and error labels. FillFileConfig still writes
                // the SSID and password text, with enable_wifi carrying the off state, and a
                // visible error on a disabled field still blocks Configure.
                lb_ssid_wifi.Enabled = false;
                tb_ssid_wifi.Enabled = false;

                lb_password_wifi.Enabled = false;
                tb_password_wifi.Enabled = false;

                lb_channel_wifi.Enabled = false;
                cb_channel_wifi.Enabled = false;
            }
        }

        /// <summary>
        /// Enables or disables the PPPoE and WiFi groups for a one-based scenario; a value outside
        /// 1 to 6 changes nothing. gb_voip.Enabled is only ever set to true, here, so the VoIP
        /// group stays enabled in every scenario.
        /// </summary>
        private void select_scenario(int scenario)
        {
            switch (scenario)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                    gb_pppoe.Enabled = true;
                    gb_wifi.Enabled = true;
                    break;

                //Bridge
                case 5:
                    // Disabling a group box also disables its child controls, but it leaves their
                    // error labels as they are; automatic_fillout hides those labels.
                    gb_pppoe.Enabled = false;
                    gb_wifi.Enabled = false;
                    break;

                //VoIP only
                case 6:
                    gb_pppoe.Enabled = false;
                    gb_wifi.Enabled = false;
                    gb_voip.Enabled = true;
                    break;

            }
        }

        private Boolean CheckCorrectInfo()
        {
            if (lb_error_ip_cpe.Visible == false && lb_error_password_pppoe.Visible == false && lb_error_password_wifi.Visible == false &&
                lb_error_ssid_wifi.Visible == false && lb_error_username_pppoe.Visible == false && lb_error_password_line_1.Visible == false &&
                lb_error_password_line_2.Visible == false && lb_error_username_line_1.Visible == false && lb_error_username_line_2.Visible == false &&
                lb_error_vlan_internet.Visible == false && lb_error_vlan_iptv.Visible == false && lb_error_vlan_voip.Visible == false)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Copies the radio buttons into the technology and scenario fields. Radios that share a
        /// parent group box are mutually exclusive, so at most one match sets each field, and a
        /// field keeps its previous value when no radio in its group is checked. Example: with VDSL
        /// and Bridge checked, technology becomes 1 and scenario becomes 4.
        /// </summary>
        private void GetScenario()
        {
            if (rb_adsl.Checked) technology = 0;
            if (rb_vdsl.Checked) technology = 1;
            if (rb_ethernet.Checked) technology = 2;

            // Scenario is zero-based here, one less than the number the radio handlers pass to
            // select_scenario and automatic_fillout.
            if (rb_scenario1.Checked) scenario = 0;
            if (rb_scenario2.Checked) scenario = 1;
            if (rb_scenario3.Checked) scenario = 2;
            if (rb_scenario4.Checked) scenario = 3;
            if (rb_bridge.Checked) scenario = 4;
            if (rb_voip_only.Checked) scenario = 5;
        }
        /// <summary>
        /// Builds two paired string arrays, search strings and form values, and hands them to
        /// ModifyConfigFile with one template under ./Configurations and temp.conf as the output
        /// name. The template is chosen by technology, by scenario 0 to 5 and by voip_enable, and
        /// each branch carries only the values its template uses. The method returns false only on
        /// InvalidOperationException; any other exception propagates to bt_configure_Click. A
        /// technology or scenario outside the known cases writes nothing and still returns true.
        /// </summary>
        private Boolean FillFileConfig()
        {
            try
            {
                //Get information about the SSID activation
                String enable_wifi = misc.isBoolean(cb_enable_wifi.Checked); 

                //Convert Password PPPoE in Base64
                byte[] password_pppoe_Bytes = System.Text.Encoding.UTF8.GetBytes(tb_password_pppoe.Text);
                // Encodes the text as UTF-8 bytes and then Base64: "abc" becomes "YWJj", and an
                // empty box gives an empty string. The usernames, the SSID and the WiFi password
                // are passed as plain text instead.
                String password_pppoe_Base64 = System.Convert.ToBase64String(password_pppoe_Bytes);

                //Convert Password line 1 in Base64
                byte[] password_line_1_Bytes = System.Text.Encoding.UTF8.GetBytes(tb_password_line_1.Text);
                String password_line_1_Base64 = System.Convert.ToBase64String(password_line_1_Bytes);

                //Convert Password line 2 in Base64
                byte[] password_line_2_Bytes = System.Text.Encoding.UTF8.GetBytes(tb_password_line_2.Text);
                String password_line_2_Base64 = System.Convert.ToBase64String(password_line_2_Bytes);

                // Uses the combo index, not the item text. Selecting "6" gives
                // <Channel>6</Channel>, and "Auto" gives <Channel>0</Channel>.
                String channel = "<Channel>" + cb_channel_wifi.SelectedIndex.ToString() + "</Channel>";

                // Every branch pairs this admin search text with technician, which starts with the
                // same admin element and then adds a SupportPassword element after a newline.
                String administrative = "<AdminPassword>ADMIN_PASSWORD_BASE64</AdminPassword>";
                String technician = "<AdminPassword>ADMIN_PASSWORD_BASE64</AdminPassword>\n<SupportPassword>" + misc.new_support_password + "</SupportPassword>";

                //Strings for configuration conditionals
                String[] old_strings ;
                // old_strings[i] pairs with new_strings[i]. The last ModifyConfigFile argument
                // equals the array length in every call here, so adding a pair means changing both
                // arrays and that count together.
                String[] new_strings ;
                
                switch (technology)
                {
                    //ADSL Configurations
                    case 0:
                        // For ADSL, scenarios 0 to 3 use identical pairs and differ only in
                        // template file, and no VLAN pairs are sent.
                        switch (scenario)
                        {
                            //Scenario 1
                            case 0:
                                if (voip_enable)
                                {
                                    // The 13 pairs are the admin text; the PPPoE username and
                                    // Base64 password, SSID, WiFi password, WiFi enable flag and
                                    // channel; then the enable flag, username and Base64 password
                                    // for each of the two lines.
                                    old_strings = new String[] {administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2"};
                                    new_strings = new String[] {technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_ADSL_Escenario1.conf", "temp.conf", 13);
                                }
                                else
                                {
                                    // Without VoIP the list stops at seven pairs, before the line
                                    // values, and the _noVoIP template is used.
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_ADSL_Escenario1_noVoIP.conf", "temp.conf", 7);
                                }
                                break;

                            //Scenario 2
                            case 1:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_ADSL_Escenario2.conf", "temp.conf", 13);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_ADSL_Escenario2_noVoIP.conf", "temp.conf", 7);
                                }
                                break;

                            //Scenario 3
                            case 2:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_ADSL_Escenario3.conf", "temp.conf", 13);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_ADSL_Escenario3_noVoIP.conf", "temp.conf", 7);
                                }
                                break;

                            //Scenario 4
                            case 3:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_ADSL_Escenario4.conf", "temp.conf", 13);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_ADSL_Escenario4_noVoIP.conf", "temp.conf", 7);
                                }
                                break;

                            //Bridge
                            case 4:
                                if (voip_enable)
                                {
                                    // ADSL bridge sends only the admin pair and the six line
                                    // values, 7 in all.
                                    old_strings = new String[] { administrative, "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_ADSL.conf", "temp.conf", 7);
                                }
                                else
                                {
                                    // When both bridge and VoIP are off, only the admin pair
                                    // remains, so the count is 1.
                                    old_strings = new String[] { administrative };
                                    new_strings = new String[] { technician };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_ADSL_noVoIP.conf", "temp.conf", 1);
                                }
                                break;

                            //VoIP Only
                            case 5:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_voip_ADSL.conf", "temp.conf", 7);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative };
                                    new_strings = new String[] { technician };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_ADSL_noVoIP.conf", "temp.conf", 1);
                                }
                                break;
                        }
                        break;

                    //VDSL CONFIGURATIONS
                    case 1:
                        // VDSL inserts VLAN pairs after the channel. Which VLANs appear depends on
                        // scenario and VoIP state, following the boxes the scenario and line
                        // handlers leave filled.
                        switch (scenario)
                        {
                            //Scenario 1
                            case 0:
                                if (voip_enable)
                                {
                                    // 16 pairs: the 13 ADSL values with the Internet, VoIP and
                                    // IPTV VLAN text inserted after the channel.
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "VIDIPTV", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, tb_vlan_iptv.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_VDSL_Escenario1.conf", "temp.conf", 16 );
                                }
                                else
                                {
                                    // Scenario 0 without VoIP still sends the VoIP VLAN. That
                                    // matches cb_line_1_enable_CheckedChanged, which does not
                                    // clear that box when scenario is 0.
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "VIDIPTV" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, tb_vlan_iptv.Text };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_VDSL_Escenario1_noVoIP.conf", "temp.conf", 10);
                                }
                                break;

                            //Scenario 2
                            case 1:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "VIDIPTV", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, tb_vlan_iptv.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_VDSL_Escenario2.conf", "temp.conf", 16);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDIPTV" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_iptv.Text };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_VDSL_Escenario2_noVoIP.conf", "temp.conf", 9);
                                }
                                break;

                            //Scenario 3
                            case 2:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "VIDIPTV", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, tb_vlan_iptv.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_VDSL_Escenario3.conf", "temp.conf", 16);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDIPTV" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_iptv.Text };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_VDSL_Escenario3_noVoIP.conf", "temp.conf", 9);
                                }
                                break;

                            //Scenario 4
                            case 3:
                                if (voip_enable)
                                {
                                    // Scenario 3 leaves out IPTV, matching the blanked and
                                    // disabled IPTV box: 15 pairs with VoIP and 8 without.
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_VDSL_Escenario4.conf", "temp.conf", 15);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_VDSL_Escenario4_noVoIP.conf", "temp.conf", 8);
                                }
                                break;

                            //Bridge
                            case 4:
                                if (voip_enable)
                                {
                                    // Bridge sends the Internet and VoIP VLANs with the line
                                    // values; without VoIP it sends only the Internet VLAN.
                                    old_strings = new String[] { administrative, "VIDINTERNET", "VIDVOIP", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_vlan_internet.Text, tb_vlan_voip.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64};
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_VDSL.conf", "temp.conf", 9);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "VIDINTERNET" };
                                    new_strings = new String[] { technician, tb_vlan_internet.Text};
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_VDSL_noVoIP.conf", "temp.conf", 2);
                                }
                                break;

                            //VoIP Only
                            case 5:
                                if (voip_enable)
                                {
                                    // VoIP only sends just the VoIP VLAN and the line values, 8
                                    // pairs.
                                    old_strings = new String[] { administrative, "VIDVOIP", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_vlan_voip.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_voip_VDSL.conf", "temp.conf", 8);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative };
                                    new_strings = new String[] { technician };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_ADSL_noVoIP.conf", "temp.conf", 1);
                                }
                                break;
                        }
                        break;

                    //Ethernet Configurations
                    case 2:
                        // Ethernet uses the same pair lists as VDSL, case by case, with Ethernet
                        // template files.
                        switch (scenario)
                        {
                            //Scenario 1
                            case 0:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "VIDIPTV", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, tb_vlan_iptv.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_Ethernet_Escenario1.conf", "temp.conf", 16);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "VIDIPTV" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, tb_vlan_iptv.Text };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_Ethernet_Escenario1_noVoIP.conf", "temp.conf", 10);
                                }
                                break;

                            //Scenario 2
                            case 1:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "VIDIPTV", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, tb_vlan_iptv.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_Ethernet_Escenario2.conf", "temp.conf", 16);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDIPTV" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_iptv.Text };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_Ethernet_Escenario2_noVoIP.conf", "temp.conf", 9);
                                }
                                break;

                            //Scenario 3
                            case 2:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "VIDIPTV", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, tb_vlan_iptv.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_Ethernet_Escenario3.conf", "temp.conf", 16);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDIPTV" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_iptv.Text };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_Ethernet_Escenario3_noVoIP.conf", "temp.conf", 9);
                                }
                                break;

                            //Scenario 4
                            case 3:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET", "VIDVOIP", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text, tb_vlan_voip.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_Ethernet_Escenario4.conf", "temp.conf", 15);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "<Channel>7</Channel>", "VIDINTERNET" };
                                    new_strings = new String[] { technician, tb_username_pppoe.Text, password_pppoe_Base64, tb_ssid_wifi.Text, tb_password_wifi.Text, enable_wifi, channel, tb_vlan_internet.Text };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_Ethernet_Escenario4_noVoIP.conf", "temp.conf", 8);
                                }
                                break;

                            //Bridge
                            case 4:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "VIDINTERNET", "VIDVOIP", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_vlan_internet.Text, tb_vlan_voip.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64};
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_Ethernet.conf", "temp.conf", 9);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative, "VIDINTERNET" };
                                    new_strings = new String[] { technician, tb_vlan_internet.Text};
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_Ethernet_noVoIP.conf", "temp.conf", 2);
                                }
                                break;

                            //VoIP Only
                            case 5:
                                if (voip_enable)
                                {
                                    old_strings = new String[] { administrative, "VIDVOIP", "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2" };
                                    new_strings = new String[] { technician, tb_vlan_voip.Text, misc.isBooleanSR630n(cb_line_1_enable.Checked), tb_username_line_1.Text, password_line_1_Base64, misc.isBooleanSR630n(cb_line_2_enable.Checked), tb_username_line_2.Text, password_line_2_Base64 };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_voip_Ethernet.conf", "temp.conf", 8);
                                }
                                else
                                {
                                    old_strings = new String[] { administrative };
                                    new_strings = new String[] { technician };
                                    misc.ModifyConfigFile(new_strings, old_strings, "./Configurations/SR630n_bridge_ADSL_noVoIP.conf", "temp.conf", 1);
                                }
                                break;
                        }
                        break;
                }
            }
            catch (InvalidOperationException)
            {
                //Inconvenience in the file creation
                return false;
            }
            return true;
        }

        #region Some Events
        
        /// <summary>
        /// Closes the page without building or sending anything.
        /// </summary>
        private void bt_goback_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs the whole send sequence: validate, reach the device, confirm, build, send. Each
        /// stage stops and reports when it fails, and the form closes only after SendConfigFile
        /// succeeds.
        /// </summary>
        private void bt_configure_Click(object sender, EventArgs e)
        {
            // Validity comes only from error-label visibility, so nothing is contacted while any
            // '*' marker shows.
            if (CheckCorrectInfo())
            {
                lb_connecting.Show();

                lb_connecting.Text = "Conectando...";
                // Reachability is checked before the confirmation dialog, so the user is asked
                // only once the device at tb_ip_cpe answers.
                if (misc.ConnectivitytoGateway(tb_ip_cpe.Text))
                {
                    lb_connecting.Text = "Conectado";
                    String message = "Está apunto de configurar el equipo ¿Desea continuar?";
                    String caption = "Aviso de configuración";
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    DialogResult result = MessageBox.Show(message, caption, buttons);
                    if (result == DialogResult.Yes)
                    {
                        // Reads the radios again so that FillFileConfig uses the technology and
                        // scenario as selected at this moment.
                        GetScenario();
                        if (FillFileConfig())
                        {
                            if (misc.SendConfigFile(tb_ip_cpe.Text, 2))
                            {
                                message = "Configuración enviada.\nEl equipo se va a reiniciar.";
                                caption = "Aviso de configuración";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show(message, caption, buttons);
                                // Success closes the page. On every failure branch the form stays
                                // open, so values can be corrected and the send tried again.
                                Close();
                            }
                            else
                            {
                                lb_connecting.Text = "Configuración no enviada";
                                message = "Configuración no se pudo enviar.\nFavor revisar la versión de firmware";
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
                    // Runs on every path out of the connected branch, including a No answer, so
                    // the status label does not stay up.
                    lb_connecting.Hide();
                }
                else
                {
                    lb_connecting.Show();
                    lb_connecting.Text = "No Conectado";
                    String message = "No se puede conectar con el equipo";
                    String caption = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show(message, caption, buttons);
                    lb_connecting.Hide();
                }
            }
            else
            {
                // Data-error path: nothing is built or sent, and the user fixes the fields marked
                // with '*'.
                String message = "Exite un error de datos.\n Favor revisar";
                String caption = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result;
                result = MessageBox.Show(message, caption, buttons);

                lb_connecting.Hide();
            }
        }

        /// <summary>
        /// TextChanged fires only when the text actually changes, including assignments made in
        /// code by automatic_fillout. The label shows exactly when ValidatePPPoEUsername rejects
        /// the text, and the handlers below follow the same pattern with their own validators.
        /// </summary>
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
        /// This is the only place lb_error_ip_cpe changes, so an address box that is never edited
        /// or filled keeps the marker the designer made visible.
        /// </summary>
        private void tb_ip_cpe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateIPv4(tb_ip_cpe.Text))
            {
                lb_error_ip_cpe.Show();
            }
            else
            {
                lb_error_ip_cpe.Hide();
            }
        }

        /// <summary>
        /// The three VLAN boxes share ValidateVLAN. Code that blanks a VLAN box hides the label
        /// explicitly afterwards, so the result does not depend on whether the validator accepts
        /// empty text.
        /// </summary>
        private void tb_vlan_internet_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_internet.Text))
                lb_error_vlan_internet.Show();
            else
                lb_error_vlan_internet.Hide();
        }

        private void tb_vlan_voip_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_voip.Text))
                lb_error_vlan_voip.Show();
            else
                lb_error_vlan_voip.Hide();
        }

        private void tb_vlan_iptv_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_iptv.Text))
                lb_error_vlan_iptv.Show();
            else
                lb_error_vlan_iptv.Hide();
        }
        /// <summary>
        /// ADSL disables the VLAN boxes, which automatic_fillout then blanks, enables both groups
        /// and selects scenario 1. The handler does not test Checked, so it also runs when ADSL is
        /// unchecked because another connection type was chosen.
        /// </summary>
        private void rb_adsl_CheckedChanged(object sender, EventArgs e)
        {
            tb_vlan_internet.Enabled = false;
            tb_vlan_iptv.Enabled = false;
            tb_vlan_voip.Enabled = false;

            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;

            // Checking scenario 1 fires rb_scenario1_CheckedChanged only if it was not already
            // checked. The calls below repeat the same reset, so it also happens when scenario 1
            // was already selected.
            rb_scenario1.Checked = true;
            select_scenario(1);
            // Must run before automatic_fillout, which reads technology to decide whether VLANs
            // are blanked or restored.
            GetScenario();
            automatic_fillout(1);
        }
        /// <summary>
        /// VDSL enables all three VLAN boxes and resets to scenario 1, which loads the VLAN
        /// defaults.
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
        /// Same steps as VDSL; only the technology value that GetScenario reads differs.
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

        private void cb_line_1_enable_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_line_1_enable.Checked)
            {
                tb_password_line_1.Enabled = true;
                tb_username_line_1.Enabled = true;
                cb_line_2_enable.Enabled = true;
                voip_enable = true;

                if (technology != 0)
                {
                    tb_vlan_voip.Enabled = true;
                    tb_vlan_voip.Text = misc.vlan_voip;
                }

                tb_username_line_1.Text = misc.username_line_1;
                tb_password_line_1.Text = misc.password_line_1;
            }
            else
            {
                tb_password_line_1.Enabled = false;
                tb_username_line_1.Enabled = false;
                cb_line_2_enable.Checked = false;
                cb_line_2_enable.Enabled = false;
                voip_enable = false;

                // scenario is the zero-based field, so 0 means scenario 1, where the VoIP VLAN is
                // kept even without VoIP. In every other scenario on VDSL or Ethernet the box is
                // blanked, disabled and has its label hidden.
                if (technology != 0 && scenario != 0)
                {
                    tb_vlan_voip.Enabled = false;
                    tb_vlan_voip.Text = "";
                    lb_error_vlan_voip.Hide();
                }

                // Both lines' text is cleared and all four line error labels are hidden, so
                // disabled lines never block CheckCorrectInfo.
                tb_username_line_1.Text = "";
                tb_password_line_1.Text = "";
                tb_username_line_2.Text = "";
                tb_password_line_2.Text = "";
                
                lb_error_username_line_1.Hide();
                lb_error_password_line_1.Hide();
                lb_error_username_line_2.Hide();
                lb_error_password_line_2.Hide();
            }
        }

        private void cb_line_2_enable_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_line_2_enable.Checked)
            {
                tb_password_line_2.Enabled = true;
                tb_username_line_2.Enabled = true;

                tb_username_line_2.Text = misc.username_line_2;
                tb_password_line_2.Text = misc.password_line_2;
            }
            else
            {
                tb_password_line_2.Enabled = false;
                tb_username_line_2.Enabled = false;

                tb_username_line_2.Text = "";
                tb_password_line_2.Text = "";

                lb_error_username_line_2.Hide();
                lb_error_password_line_2.Hide();
            }
        }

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
            cb_line_1_enable.Checked = true;
        }

        private void rb_scenario2_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(2);
            GetScenario();
            automatic_fillout(2);
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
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
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// Scenario 4 leaves the IPTV VLAN box disabled, matching the blank IPTV value from
        /// automatic_fillout and the scenario 3 pair lists in FillFileConfig that carry no IPTV.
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
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// Bridge keeps the Internet and VoIP VLANs editable and locks IPTV; select_scenario(5)
        /// disables the PPPoE and WiFi groups.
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
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// VoIP only leaves just the VoIP VLAN editable; select_scenario(6) disables PPPoE and WiFi
        /// and enables gb_voip.
        /// </summary>
        private void rb_voip_only_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(6);
            GetScenario();
            automatic_fillout(6);
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = false;
                tb_vlan_iptv.Enabled = false;
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        
        }

        private void lb_connecting_Click(object sender, EventArgs e)
        {

        }

        private void lb_error_ip_cpe_Click(object sender, EventArgs e)
        {

        }
        private void gb_voip_Enter(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void gb_wifi_Enter(object sender, EventArgs e)
        {

        }

        private void gb_pppoe_Enter(object sender, EventArgs e)
        {

        }

        private void gb_conf_type_Enter(object sender, EventArgs e)
        {

        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Passes the new checkbox state to select_wifi; the guards there stop this handler from
        /// re-entering more than once.
        /// </summary>
        private void cb_enable_wifi_CheckedChanged(object sender, EventArgs e)
        {
            select_wifi(cb_enable_wifi.Checked);
        }

        #endregion

        #region codigo_diseño
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose call, not from
            // finalization; base.Dispose then lets Form release the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SR630n_page));
            lb_connecting = new System.Windows.Forms.Label();
            lb_error_ip_cpe = new System.Windows.Forms.Label();
            bt_goback = new System.Windows.Forms.Button();
            bt_configure = new System.Windows.Forms.Button();
            label2 = new System.Windows.Forms.Label();
            tb_ip_cpe = new System.Windows.Forms.TextBox();
            gb_wifi = new System.Windows.Forms.GroupBox();
            lb_error_password_wifi = new System.Windows.Forms.Label();
            lb_error_ssid_wifi = new System.Windows.Forms.Label();
            cb_enable_wifi = new System.Windows.Forms.CheckBox();
            cb_channel_wifi = new System.Windows.Forms.ComboBox();
            lb_channel_wifi = new System.Windows.Forms.Label();
            lb_password_wifi = new System.Windows.Forms.Label();
            tb_password_wifi = new System.Windows.Forms.TextBox();
            lb_ssid_wifi = new System.Windows.Forms.Label();
            tb_ssid_wifi = new System.Windows.Forms.TextBox();
            gb_pppoe = new System.Windows.Forms.GroupBox();
            lb_error_password_pppoe = new System.Windows.Forms.Label();
            lb_error_username_pppoe = new System.Windows.Forms.Label();
            lb_password_pppoe = new System.Windows.Forms.Label();
            tb_password_pppoe = new System.Windows.Forms.TextBox();
            lb_username_pppoe = new System.Windows.Forms.Label();
            tb_username_pppoe = new System.Windows.Forms.TextBox();
            gb_conf_type = new System.Windows.Forms.GroupBox();
            rb_voip_only = new System.Windows.Forms.RadioButton();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            rb_bridge = new System.Windows.Forms.RadioButton();
            rb_scenario4 = new System.Windows.Forms.RadioButton();
            rb_scenario3 = new System.Windows.Forms.RadioButton();
            rb_scenario2 = new System.Windows.Forms.RadioButton();
            rb_scenario1 = new System.Windows.Forms.RadioButton();
            gb_conn_type = new System.Windows.Forms.GroupBox();
            lb_error_vlan_iptv = new System.Windows.Forms.Label();
            lb_error_vlan_voip = new System.Windows.Forms.Label();
            lb_error_vlan_internet = new System.Windows.Forms.Label();
            lb_vlan_iptv = new System.Windows.Forms.Label();
            lb_vlan_voip = new System.Windows.Forms.Label();
            lb_vlan_internet = new System.Windows.Forms.Label();
            tb_vlan_iptv = new System.Windows.Forms.TextBox();
            tb_vlan_voip = new System.Windows.Forms.TextBox();
            tb_vlan_internet = new System.Windows.Forms.TextBox();
            lb_conf_vlan = new System.Windows.Forms.Label();
            rb_vdsl = new System.Windows.Forms.RadioButton();
            rb_ethernet = new System.Windows.Forms.RadioButton();
            rb_adsl = new System.Windows.Forms.RadioButton();
            gb_voip = new System.Windows.Forms.GroupBox();
            cb_line_2_enable = new System.Windows.Forms.CheckBox();
            lb_error_password_line_2 = new System.Windows.Forms.Label();
            lb_error_username_line_2 = new System.Windows.Forms.Label();
            lb_password_line_2 = new System.Windows.Forms.Label();
            tb_password_line_2 = new System.Windows.Forms.TextBox();
            lb_username_line_2 = new System.Windows.Forms.Label();
            tb_username_line_2 = new System.Windows.Forms.TextBox();
            cb_line_1_enable = new System.Windows.Forms.CheckBox();
            lb_error_password_line_1 = new System.Windows.Forms.Label();
            lb_error_username_line_1 = new System.Windows.Forms.Label();
            lb_password_line_1 = new System.Windows.Forms.Label();
            tb_password_line_1 = new System.Windows.Forms.TextBox();
            lb_username_line_1 = new System.Windows.Forms.Label();
            tb_username_line_1 = new System.Windows.Forms.TextBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            gb_wifi.SuspendLayout();
            gb_pppoe.SuspendLayout();
            gb_conf_type.SuspendLayout();
            gb_conn_type.SuspendLayout();
            gb_voip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            SuspendLayout();
            // 
            // lb_connecting
            // 
            lb_connecting.AutoSize = true;
            lb_connecting.ForeColor = System.Drawing.Color.DodgerBlue;
            lb_connecting.Location = new System.Drawing.Point(587, 451);
            lb_connecting.Name = "lb_connecting";
            lb_connecting.Size = new System.Drawing.Size(91, 17);
            lb_connecting.TabIndex = 66;
            lb_connecting.Text = "Connecting...";
            lb_connecting.Click += lb_connecting_Click;
            // 
            // lb_error_ip_cpe
            // 
            lb_error_ip_cpe.AutoSize = true;
            lb_error_ip_cpe.ForeColor = System.Drawing.Color.Red;
            lb_error_ip_cpe.Location = new System.Drawing.Point(299, 379);
            lb_error_ip_cpe.Name = "lb_error_ip_cpe";
            lb_error_ip_cpe.Size = new System.Drawing.Size(13, 17);
            lb_error_ip_cpe.TabIndex = 65;
            lb_error_ip_cpe.Text = "*";
            lb_error_ip_cpe.Click += lb_error_ip_cpe_Click;
            // 
            // bt_goback
            // 
            bt_goback.BackColor = System.Drawing.Color.DeepSkyBlue;
            bt_goback.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            bt_goback.Location = new System.Drawing.Point(628, 566);
            bt_goback.Name = "bt_goback";
            bt_goback.Size = new System.Drawing.Size(100, 34);
            bt_goback.TabIndex = 63;
            bt_goback.Text = "Regresar";
            bt_goback.UseVisualStyleBackColor = false;
            bt_goback.Click += bt_goback_Click;
            // 
            // bt_configure
            // 
            bt_configure.BackColor = System.Drawing.Color.MediumTurquoise;
            bt_configure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            bt_configure.Location = new System.Drawing.Point(380, 442);
            bt_configure.Name = "bt_configure";
            bt_configure.Size = new System.Drawing.Size(100, 34);
            bt_configure.TabIndex = 60;
            bt_configure.Text = "Configurar";
            bt_configure.UseVisualStyleBackColor = false;
            bt_configure.Click += bt_configure_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(22, 379);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(118, 17);
            label2.TabIndex = 57;
            label2.Text = "Dirección IP CPE:";
            label2.Click += label2_Click;
            // 
            // tb_ip_cpe
            // 
            tb_ip_cpe.Location = new System.Drawing.Point(146, 376);
            tb_ip_cpe.Name = "tb_ip_cpe";
            tb_ip_cpe.Size = new System.Drawing.Size(147, 22);
            tb_ip_cpe.TabIndex = 56;
            tb_ip_cpe.TextChanged += tb_ip_cpe_TextChanged;
            // 
            // gb_wifi
            // 
            gb_wifi.Controls.Add(lb_error_password_wifi);
            gb_wifi.Controls.Add(lb_error_ssid_wifi);
            gb_wifi.Controls.Add(cb_enable_wifi);
            gb_wifi.Controls.Add(cb_channel_wifi);
            gb_wifi.Controls.Add(lb_channel_wifi);
            gb_wifi.Controls.Add(lb_password_wifi);
            gb_wifi.Controls.Add(tb_password_wifi);
            gb_wifi.Controls.Add(lb_ssid_wifi);
            gb_wifi.Controls.Add(tb_ssid_wifi);
            gb_wifi.Location = new System.Drawing.Point(380, 105);
            gb_wifi.Name = "gb_wifi";
            gb_wifi.Size = new System.Drawing.Size(363, 117);
            gb_wifi.TabIndex = 59;
            gb_wifi.TabStop = false;
            gb_wifi.Text = "Configuración WiFi";
            gb_wifi.Enter += gb_wifi_Enter;
            // 
            // lb_error_password_wifi
            // 
            lb_error_password_wifi.AutoSize = true;
            lb_error_password_wifi.ForeColor = System.Drawing.Color.Red;
            lb_error_password_wifi.Location = new System.Drawing.Point(256, 52);
            lb_error_password_wifi.Name = "lb_error_password_wifi";
            lb_error_password_wifi.Size = new System.Drawing.Size(13, 17);
            lb_error_password_wifi.TabIndex = 23;
            lb_error_password_wifi.Text = "*";
            // 
            // lb_error_ssid_wifi
            // 
            lb_error_ssid_wifi.AutoSize = true;
            lb_error_ssid_wifi.ForeColor = System.Drawing.Color.Red;
            lb_error_ssid_wifi.Location = new System.Drawing.Point(257, 24);
            lb_error_ssid_wifi.Name = "lb_error_ssid_wifi";
            lb_error_ssid_wifi.Size = new System.Drawing.Size(13, 17);
            lb_error_ssid_wifi.TabIndex = 22;
            lb_error_ssid_wifi.Text = "*";
            // 
            // cb_enable_wifi
            // 
            cb_enable_wifi.AutoSize = true;
            cb_enable_wifi.Checked = true;
            cb_enable_wifi.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_enable_wifi.Location = new System.Drawing.Point(260, 80);
            cb_enable_wifi.Name = "cb_enable_wifi";
            cb_enable_wifi.Size = new System.Drawing.Size(97, 21);
            cb_enable_wifi.TabIndex = 6;
            cb_enable_wifi.Text = "Encendido";
            cb_enable_wifi.UseVisualStyleBackColor = true;
            cb_enable_wifi.CheckedChanged += cb_enable_wifi_CheckedChanged;
            // 
            // cb_channel_wifi
            // 
            cb_channel_wifi.FormattingEnabled = true;
            cb_channel_wifi.Items.AddRange(new object[] { "Auto", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11" });
            cb_channel_wifi.Location = new System.Drawing.Point(103, 78);
            cb_channel_wifi.Name = "cb_channel_wifi";
            cb_channel_wifi.Size = new System.Drawing.Size(147, 24);
            cb_channel_wifi.TabIndex = 5;
            // 
            // lb_channel_wifi
            // 
            lb_channel_wifi.AutoSize = true;
            lb_channel_wifi.Location = new System.Drawing.Point(49, 81);
            lb_channel_wifi.Name = "lb_channel_wifi";
            lb_channel_wifi.Size = new System.Drawing.Size(48, 17);
            lb_channel_wifi.TabIndex = 4;
            lb_channel_wifi.Text = "Canal:";
            // 
            // lb_password_wifi
            // 
            lb_password_wifi.AutoSize = true;
            lb_password_wifi.Location = new System.Drawing.Point(12, 52);
            lb_password_wifi.Name = "lb_password_wifi";
            lb_password_wifi.Size = new System.Drawing.Size(85, 17);
            lb_password_wifi.TabIndex = 3;
            lb_password_wifi.Text = "Contraseña:";
            // 
            // tb_password_wifi
            // 
            tb_password_wifi.Location = new System.Drawing.Point(103, 49);
            tb_password_wifi.Name = "tb_password_wifi";
            tb_password_wifi.Size = new System.Drawing.Size(147, 22);
            tb_password_wifi.TabIndex = 2;
            tb_password_wifi.TextChanged += tb_password_wifi_TextChanged;
            // 
            // lb_ssid_wifi
            // 
            lb_ssid_wifi.AutoSize = true;
            lb_ssid_wifi.Location = new System.Drawing.Point(54, 24);
            lb_ssid_wifi.Name = "lb_ssid_wifi";
            lb_ssid_wifi.Size = new System.Drawing.Size(43, 17);
            lb_ssid_wifi.TabIndex = 1;
            lb_ssid_wifi.Text = "SSID:";
            // 
            // tb_ssid_wifi
            // 
            tb_ssid_wifi.Location = new System.Drawing.Point(103, 21);
            tb_ssid_wifi.Name = "tb_ssid_wifi";
            tb_ssid_wifi.Size = new System.Drawing.Size(147, 22);
            tb_ssid_wifi.TabIndex = 0;
            tb_ssid_wifi.TextChanged += tb_ssid_wifi_TextChanged;
            // 
            // gb_pppoe
            // 
            gb_pppoe.Controls.Add(lb_error_password_pppoe);
            gb_pppoe.Controls.Add(lb_error_username_pppoe);
            gb_pppoe.Controls.Add(lb_password_pppoe);
            gb_pppoe.Controls.Add(tb_password_pppoe);
            gb_pppoe.Controls.Add(lb_username_pppoe);
            gb_pppoe.Controls.Add(tb_username_pppoe);
            gb_pppoe.Location = new System.Drawing.Point(380, 11);
            gb_pppoe.Name = "gb_pppoe";
            gb_pppoe.Size = new System.Drawing.Size(363, 88);
            gb_pppoe.TabIndex = 58;
            gb_pppoe.TabStop = false;
            gb_pppoe.Text = "Credenciales PPPoE";
            gb_pppoe.Enter += gb_pppoe_Enter;
            // 
            // lb_error_password_pppoe
            // 
            lb_error_password_pppoe.AutoSize = true;
            lb_error_password_pppoe.ForeColor = System.Drawing.Color.Red;
            lb_error_password_pppoe.Location = new System.Drawing.Point(322, 52);
            lb_error_password_pppoe.Name = "lb_error_password_pppoe";
            lb_error_password_pppoe.Size = new System.Drawing.Size(13, 17);
            lb_error_password_pppoe.TabIndex = 21;
            lb_error_password_pppoe.Text = "*";
            // 
            // lb_error_username_pppoe
            // 
            lb_error_username_pppoe.AutoSize = true;
            lb_error_username_pppoe.ForeColor = System.Drawing.Color.Red;
            lb_error_username_pppoe.Location = new System.Drawing.Point(322, 24);
            lb_error_username_pppoe.Name = "lb_error_username_pppoe";
            lb_error_username_pppoe.Size = new System.Drawing.Size(13, 17);
            lb_error_username_pppoe.TabIndex = 20;
            lb_error_username_pppoe.Text = "*";
            // 
            // lb_password_pppoe
            // 
            lb_password_pppoe.AutoSize = true;
            lb_password_pppoe.Location = new System.Drawing.Point(30, 52);
            lb_password_pppoe.Name = "lb_password_pppoe";
            lb_password_pppoe.Size = new System.Drawing.Size(133, 17);
            lb_password_pppoe.TabIndex = 3;
            lb_password_pppoe.Text = "Contraseña PPPoE:";
            // 
            // tb_password_pppoe
            // 
            tb_password_pppoe.Location = new System.Drawing.Point(169, 49);
            tb_password_pppoe.Name = "tb_password_pppoe";
            tb_password_pppoe.Size = new System.Drawing.Size(147, 22);
            tb_password_pppoe.TabIndex = 2;
            tb_password_pppoe.TextChanged += tb_password_pppoe_TextChanged;
            // 
            // lb_username_pppoe
            // 
            lb_username_pppoe.AutoSize = true;
            lb_username_pppoe.Location = new System.Drawing.Point(54, 24);
            lb_username_pppoe.Name = "lb_username_pppoe";
            lb_username_pppoe.Size = new System.Drawing.Size(109, 17);
            lb_username_pppoe.TabIndex = 1;
            lb_username_pppoe.Text = "Usuario PPPoE:";
            // 
            // tb_username_pppoe
            // 
            tb_username_pppoe.Location = new System.Drawing.Point(169, 21);
            tb_username_pppoe.Name = "tb_username_pppoe";
            tb_username_pppoe.Size = new System.Drawing.Size(147, 22);
            tb_username_pppoe.TabIndex = 0;
            tb_username_pppoe.TextChanged += tb_username_pppoe_TextChanged;
            // 
            // gb_conf_type
            // 
            gb_conf_type.Controls.Add(rb_voip_only);
            gb_conf_type.Controls.Add(label6);
            gb_conf_type.Controls.Add(label5);
            gb_conf_type.Controls.Add(label4);
            gb_conf_type.Controls.Add(label3);
            gb_conf_type.Controls.Add(label1);
            gb_conf_type.Controls.Add(rb_bridge);
            gb_conf_type.Controls.Add(rb_scenario4);
            gb_conf_type.Controls.Add(rb_scenario3);
            gb_conf_type.Controls.Add(rb_scenario2);
            gb_conf_type.Controls.Add(rb_scenario1);
            gb_conf_type.Controls.Add(gb_conn_type);
            gb_conf_type.Location = new System.Drawing.Point(12, 12);
            gb_conf_type.Name = "gb_conf_type";
            gb_conf_type.Size = new System.Drawing.Size(346, 358);
            gb_conf_type.TabIndex = 55;
            gb_conf_type.TabStop = false;
            gb_conf_type.Text = "Tipo de configuración";
            gb_conf_type.Enter += gb_conf_type_Enter;
            // 
            // rb_voip_only
            // 
            rb_voip_only.AutoSize = true;
            rb_voip_only.Location = new System.Drawing.Point(251, 227);
            rb_voip_only.Name = "rb_voip_only";
            rb_voip_only.Size = new System.Drawing.Size(85, 21);
            rb_voip_only.TabIndex = 11;
            rb_voip_only.TabStop = true;
            rb_voip_only.Text = "Solo Voz";
            rb_voip_only.UseVisualStyleBackColor = true;
            rb_voip_only.CheckedChanged += rb_voip_only_CheckedChanged;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(33, 309);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(253, 17);
            label6.TabIndex = 10;
            label6.Text = "IPTV      |   LAN1 / LAN2 / LAN3 / LAN4";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(33, 268);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(206, 17);
            label5.TabIndex = 9;
            label5.Text = "IPTV      |   LAN2 / LAN3 / LAN4";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(18, 171);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(141, 17);
            label4.TabIndex = 8;
            label4.Text = "Servicios   |   Puertos";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(33, 229);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(159, 17);
            label3.TabIndex = 7;
            label3.Text = "IPTV      |   LAN3 / LAN4";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(30, 212);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(115, 17);
            label1.TabIndex = 6;
            label1.Text = "VoIP       |   LAN2";
            // 
            // rb_bridge
            // 
            rb_bridge.AutoSize = true;
            rb_bridge.Location = new System.Drawing.Point(251, 193);
            rb_bridge.Name = "rb_bridge";
            rb_bridge.Size = new System.Drawing.Size(70, 21);
            rb_bridge.TabIndex = 2;
            rb_bridge.TabStop = true;
            rb_bridge.Text = "Bridge";
            rb_bridge.UseVisualStyleBackColor = true;
            rb_bridge.CheckedChanged += rb_bridge_CheckedChanged;
            // 
            // rb_scenario4
            // 
            rb_scenario4.AutoSize = true;
            rb_scenario4.Location = new System.Drawing.Point(12, 329);
            rb_scenario4.Name = "rb_scenario4";
            rb_scenario4.Size = new System.Drawing.Size(214, 21);
            rb_scenario4.TabIndex = 5;
            rb_scenario4.TabStop = true;
            rb_scenario4.Text = "Internet  |   Todos los puertos";
            rb_scenario4.UseVisualStyleBackColor = true;
            rb_scenario4.CheckedChanged += rb_scenario4_CheckedChanged;
            // 
            // rb_scenario3
            // 
            rb_scenario3.AutoSize = true;
            rb_scenario3.Location = new System.Drawing.Point(12, 290);
            rb_scenario3.Name = "rb_scenario3";
            rb_scenario3.Size = new System.Drawing.Size(127, 21);
            rb_scenario3.TabIndex = 4;
            rb_scenario3.TabStop = true;
            rb_scenario3.Text = "Internet  |   WiFi";
            rb_scenario3.UseVisualStyleBackColor = true;
            rb_scenario3.CheckedChanged += rb_scenario3_CheckedChanged;
            // 
            // rb_scenario2
            // 
            rb_scenario2.AutoSize = true;
            rb_scenario2.Location = new System.Drawing.Point(12, 249);
            rb_scenario2.Name = "rb_scenario2";
            rb_scenario2.Size = new System.Drawing.Size(177, 21);
            rb_scenario2.TabIndex = 3;
            rb_scenario2.TabStop = true;
            rb_scenario2.Text = "Internet  |   LAN1 y WiFi";
            rb_scenario2.UseVisualStyleBackColor = true;
            rb_scenario2.CheckedChanged += rb_scenario2_CheckedChanged;
            // 
            // rb_scenario1
            // 
            rb_scenario1.AutoSize = true;
            rb_scenario1.Location = new System.Drawing.Point(12, 193);
            rb_scenario1.Name = "rb_scenario1";
            rb_scenario1.Size = new System.Drawing.Size(177, 21);
            rb_scenario1.TabIndex = 2;
            rb_scenario1.TabStop = true;
            rb_scenario1.Text = "Internet  |   LAN1 y WiFi";
            rb_scenario1.UseVisualStyleBackColor = true;
            rb_scenario1.CheckedChanged += rb_scenario1_CheckedChanged;
            // 
            // gb_conn_type
            // 
            gb_conn_type.Controls.Add(lb_error_vlan_iptv);
            gb_conn_type.Controls.Add(lb_error_vlan_voip);
            gb_conn_type.Controls.Add(lb_error_vlan_internet);
            gb_conn_type.Controls.Add(lb_vlan_iptv);
            gb_conn_type.Controls.Add(lb_vlan_voip);
            gb_conn_type.Controls.Add(lb_vlan_internet);
            gb_conn_type.Controls.Add(tb_vlan_iptv);
            gb_conn_type.Controls.Add(tb_vlan_voip);
            gb_conn_type.Controls.Add(tb_vlan_internet);
            gb_conn_type.Controls.Add(lb_conf_vlan);
            gb_conn_type.Controls.Add(rb_vdsl);
            gb_conn_type.Controls.Add(rb_ethernet);
            gb_conn_type.Controls.Add(rb_adsl);
            gb_conn_type.Location = new System.Drawing.Point(6, 21);
            gb_conn_type.Name = "gb_conn_type";
            gb_conn_type.Size = new System.Drawing.Size(334, 141);
            gb_conn_type.TabIndex = 1;
            gb_conn_type.TabStop = false;
            gb_conn_type.Text = "Tipo de conexión";
            // 
            // lb_error_vlan_iptv
            // 
            lb_error_vlan_iptv.AutoSize = true;
            lb_error_vlan_iptv.ForeColor = System.Drawing.Color.Red;
            lb_error_vlan_iptv.Location = new System.Drawing.Point(316, 85);
            lb_error_vlan_iptv.Name = "lb_error_vlan_iptv";
            lb_error_vlan_iptv.Size = new System.Drawing.Size(13, 17);
            lb_error_vlan_iptv.TabIndex = 24;
            lb_error_vlan_iptv.Text = "*";
            // 
            // lb_error_vlan_voip
            // 
            lb_error_vlan_voip.AutoSize = true;
            lb_error_vlan_voip.ForeColor = System.Drawing.Color.Red;
            lb_error_vlan_voip.Location = new System.Drawing.Point(199, 85);
            lb_error_vlan_voip.Name = "lb_error_vlan_voip";
            lb_error_vlan_voip.Size = new System.Drawing.Size(13, 17);
            lb_error_vlan_voip.TabIndex = 23;
            lb_error_vlan_voip.Text = "*";
            // 
            // lb_error_vlan_internet
            // 
            lb_error_vlan_internet.AutoSize = true;
            lb_error_vlan_internet.ForeColor = System.Drawing.Color.Red;
            lb_error_vlan_internet.Location = new System.Drawing.Point(80, 85);
            lb_error_vlan_internet.Name = "lb_error_vlan_internet";
            lb_error_vlan_internet.Size = new System.Drawing.Size(13, 17);
            lb_error_vlan_internet.TabIndex = 22;
            lb_error_vlan_internet.Text = "*";
            // 
            // lb_vlan_iptv
            // 
            lb_vlan_iptv.AutoSize = true;
            lb_vlan_iptv.Location = new System.Drawing.Point(259, 107);
            lb_vlan_iptv.Name = "lb_vlan_iptv";
            lb_vlan_iptv.Size = new System.Drawing.Size(38, 17);
            lb_vlan_iptv.TabIndex = 9;
            lb_vlan_iptv.Text = "IPTV";
            // 
            // lb_vlan_voip
            // 
            lb_vlan_voip.AutoSize = true;
            lb_vlan_voip.Location = new System.Drawing.Point(141, 107);
            lb_vlan_voip.Name = "lb_vlan_voip";
            lb_vlan_voip.Size = new System.Drawing.Size(37, 17);
            lb_vlan_voip.TabIndex = 8;
            lb_vlan_voip.Text = "VoIP";
            // 
            // lb_vlan_internet
            // 
            lb_vlan_internet.AutoSize = true;
            lb_vlan_internet.Location = new System.Drawing.Point(13, 107);
            lb_vlan_internet.Name = "lb_vlan_internet";
            lb_vlan_internet.Size = new System.Drawing.Size(56, 17);
            lb_vlan_internet.TabIndex = 7;
            lb_vlan_internet.Text = "Internet";
            // 
            // tb_vlan_iptv
            // 
            tb_vlan_iptv.Location = new System.Drawing.Point(245, 82);
            tb_vlan_iptv.Name = "tb_vlan_iptv";
            tb_vlan_iptv.Size = new System.Drawing.Size(65, 22);
            tb_vlan_iptv.TabIndex = 6;
            tb_vlan_iptv.TextChanged += tb_vlan_iptv_TextChanged;
            // 
            // tb_vlan_voip
            // 
            tb_vlan_voip.Location = new System.Drawing.Point(128, 82);
            tb_vlan_voip.Name = "tb_vlan_voip";
            tb_vlan_voip.Size = new System.Drawing.Size(65, 22);
            tb_vlan_voip.TabIndex = 5;
            tb_vlan_voip.TextChanged += tb_vlan_voip_TextChanged;
            // 
            // tb_vlan_internet
            // 
            tb_vlan_internet.Location = new System.Drawing.Point(9, 82);
            tb_vlan_internet.Name = "tb_vlan_internet";
            tb_vlan_internet.Size = new System.Drawing.Size(65, 22);
            tb_vlan_internet.TabIndex = 4;
            tb_vlan_internet.TextChanged += tb_vlan_internet_TextChanged;
            // 
            // lb_conf_vlan
            // 
            lb_conf_vlan.AutoSize = true;
            lb_conf_vlan.Location = new System.Drawing.Point(6, 61);
            lb_conf_vlan.Name = "lb_conf_vlan";
            lb_conf_vlan.Size = new System.Drawing.Size(162, 17);
            lb_conf_vlan.TabIndex = 3;
            lb_conf_vlan.Text = "Configuración de VLANs";
            // 
            // rb_vdsl
            // 
            rb_vdsl.AutoSize = true;
            rb_vdsl.Location = new System.Drawing.Point(140, 21);
            rb_vdsl.Name = "rb_vdsl";
            rb_vdsl.Size = new System.Drawing.Size(65, 21);
            rb_vdsl.TabIndex = 2;
            rb_vdsl.TabStop = true;
            rb_vdsl.Text = "VDSL";
            rb_vdsl.UseVisualStyleBackColor = true;
            rb_vdsl.CheckedChanged += rb_vdsl_CheckedChanged;
            // 
            // rb_ethernet
            // 
            rb_ethernet.AutoSize = true;
            rb_ethernet.Location = new System.Drawing.Point(245, 21);
            rb_ethernet.Name = "rb_ethernet";
            rb_ethernet.Size = new System.Drawing.Size(83, 21);
            rb_ethernet.TabIndex = 1;
            rb_ethernet.TabStop = true;
            rb_ethernet.Text = "Ethernet";
            rb_ethernet.UseVisualStyleBackColor = true;
            rb_ethernet.CheckedChanged += rb_ethernet_CheckedChanged;
            // 
            // rb_adsl
            // 
            rb_adsl.AutoSize = true;
            rb_adsl.Location = new System.Drawing.Point(6, 21);
            rb_adsl.Name = "rb_adsl";
            rb_adsl.Size = new System.Drawing.Size(94, 21);
            rb_adsl.TabIndex = 0;
            rb_adsl.TabStop = true;
            rb_adsl.Text = "ADSL2-2+";
            rb_adsl.UseVisualStyleBackColor = true;
            rb_adsl.CheckedChanged += rb_adsl_CheckedChanged;
            // 
            // gb_voip
            // 
            gb_voip.Controls.Add(cb_line_2_enable);
            gb_voip.Controls.Add(lb_error_password_line_2);
            gb_voip.Controls.Add(lb_error_username_line_2);
            gb_voip.Controls.Add(lb_password_line_2);
            gb_voip.Controls.Add(tb_password_line_2);
            gb_voip.Controls.Add(lb_username_line_2);
            gb_voip.Controls.Add(tb_username_line_2);
            gb_voip.Controls.Add(cb_line_1_enable);
            gb_voip.Controls.Add(lb_error_password_line_1);
            gb_voip.Controls.Add(lb_error_username_line_1);
            gb_voip.Controls.Add(lb_password_line_1);
            gb_voip.Controls.Add(tb_password_line_1);
            gb_voip.Controls.Add(lb_username_line_1);
            gb_voip.Controls.Add(tb_username_line_1);
            gb_voip.Location = new System.Drawing.Point(380, 228);
            gb_voip.Name = "gb_voip";
            gb_voip.Size = new System.Drawing.Size(363, 199);
            gb_voip.TabIndex = 59;
            gb_voip.TabStop = false;
            gb_voip.Text = "Configuración VoIP";
            gb_voip.Enter += gb_voip_Enter;
            // 
            // cb_line_2_enable
            // 
            cb_line_2_enable.AutoSize = true;
            cb_line_2_enable.Checked = true;
            cb_line_2_enable.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_line_2_enable.Location = new System.Drawing.Point(15, 113);
            cb_line_2_enable.Name = "cb_line_2_enable";
            cb_line_2_enable.Size = new System.Drawing.Size(133, 21);
            cb_line_2_enable.TabIndex = 31;
            cb_line_2_enable.Text = "Habilitar Línea 2";
            cb_line_2_enable.UseVisualStyleBackColor = true;
            cb_line_2_enable.CheckedChanged += cb_line_2_enable_CheckedChanged;
            // 
            // lb_error_password_line_2
            // 
            lb_error_password_line_2.AutoSize = true;
            lb_error_password_line_2.ForeColor = System.Drawing.Color.Red;
            lb_error_password_line_2.Location = new System.Drawing.Point(322, 170);
            lb_error_password_line_2.Name = "lb_error_password_line_2";
            lb_error_password_line_2.Size = new System.Drawing.Size(13, 17);
            lb_error_password_line_2.TabIndex = 30;
            lb_error_password_line_2.Text = "*";
            // 
            // lb_error_username_line_2
            // 
            lb_error_username_line_2.AutoSize = true;
            lb_error_username_line_2.ForeColor = System.Drawing.Color.Red;
            lb_error_username_line_2.Location = new System.Drawing.Point(322, 142);
            lb_error_username_line_2.Name = "lb_error_username_line_2";
            lb_error_username_line_2.Size = new System.Drawing.Size(13, 17);
            lb_error_username_line_2.TabIndex = 29;
            lb_error_username_line_2.Text = "*";
            // 
            // lb_password_line_2
            // 
            lb_password_line_2.AutoSize = true;
            lb_password_line_2.Location = new System.Drawing.Point(66, 170);
            lb_password_line_2.Name = "lb_password_line_2";
            lb_password_line_2.Size = new System.Drawing.Size(97, 17);
            lb_password_line_2.TabIndex = 28;
            lb_password_line_2.Text = "Contraseña 2:";
            // 
            // tb_password_line_2
            // 
            tb_password_line_2.Location = new System.Drawing.Point(169, 167);
            tb_password_line_2.Name = "tb_password_line_2";
            tb_password_line_2.Size = new System.Drawing.Size(147, 22);
            tb_password_line_2.TabIndex = 27;
            // 
            // lb_username_line_2
            // 
            lb_username_line_2.AutoSize = true;
            lb_username_line_2.Location = new System.Drawing.Point(90, 142);
            lb_username_line_2.Name = "lb_username_line_2";
            lb_username_line_2.Size = new System.Drawing.Size(73, 17);
            lb_username_line_2.TabIndex = 26;
            lb_username_line_2.Text = "Usuario 2:";
            // 
            // tb_username_line_2
            // 
            tb_username_line_2.Location = new System.Drawing.Point(169, 139);
            tb_username_line_2.Name = "tb_username_line_2";
            tb_username_line_2.Size = new System.Drawing.Size(147, 22);
            tb_username_line_2.TabIndex = 25;
            // 
            // cb_line_1_enable
            // 
            cb_line_1_enable.AutoSize = true;
            cb_line_1_enable.Checked = true;
            cb_line_1_enable.CheckState = System.Windows.Forms.CheckState.Checked;
            cb_line_1_enable.Location = new System.Drawing.Point(15, 21);
            cb_line_1_enable.Name = "cb_line_1_enable";
            cb_line_1_enable.Size = new System.Drawing.Size(133, 21);
            cb_line_1_enable.TabIndex = 24;
            cb_line_1_enable.Text = "Habilitar Línea 1";
            cb_line_1_enable.UseVisualStyleBackColor = true;
            cb_line_1_enable.CheckedChanged += cb_line_1_enable_CheckedChanged;
            // 
            // lb_error_password_line_1
            // 
            lb_error_password_line_1.AutoSize = true;
            lb_error_password_line_1.ForeColor = System.Drawing.Color.Red;
            lb_error_password_line_1.Location = new System.Drawing.Point(322, 78);
            lb_error_password_line_1.Name = "lb_error_password_line_1";
            lb_error_password_line_1.Size = new System.Drawing.Size(13, 17);
            lb_error_password_line_1.TabIndex = 21;
            lb_error_password_line_1.Text = "*";
            // 
            // lb_error_username_line_1
            // 
            lb_error_username_line_1.AutoSize = true;
            lb_error_username_line_1.ForeColor = System.Drawing.Color.Red;
            lb_error_username_line_1.Location = new System.Drawing.Point(322, 50);
            lb_error_username_line_1.Name = "lb_error_username_line_1";
            lb_error_username_line_1.Size = new System.Drawing.Size(13, 17);
            lb_error_username_line_1.TabIndex = 20;
            lb_error_username_line_1.Text = "*";
            // 
            // lb_password_line_1
            // 
            lb_password_line_1.AutoSize = true;
            lb_password_line_1.Location = new System.Drawing.Point(66, 78);
            lb_password_line_1.Name = "lb_password_line_1";
            lb_password_line_1.Size = new System.Drawing.Size(97, 17);
            lb_password_line_1.TabIndex = 3;
            lb_password_line_1.Text = "Contraseña 1:";
            // 
            // tb_password_line_1
            // 
            tb_password_line_1.Location = new System.Drawing.Point(169, 75);
            tb_password_line_1.Name = "tb_password_line_1";
            tb_password_line_1.Size = new System.Drawing.Size(147, 22);
            tb_password_line_1.TabIndex = 2;
            // 
            // lb_username_line_1
            // 
            lb_username_line_1.AutoSize = true;
            lb_username_line_1.Location = new System.Drawing.Point(90, 50);
            lb_username_line_1.Name = "lb_username_line_1";
            lb_username_line_1.Size = new System.Drawing.Size(73, 17);
            lb_username_line_1.TabIndex = 1;
            lb_username_line_1.Text = "Usuario 1:";
            // 
            // tb_username_line_1
            // 
            tb_username_line_1.Location = new System.Drawing.Point(169, 47);
            tb_username_line_1.Name = "tb_username_line_1";
            tb_username_line_1.Size = new System.Drawing.Size(147, 22);
            tb_username_line_1.TabIndex = 0;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = Properties.Resources.SR630n1;
            pictureBox3.Location = new System.Drawing.Point(175, 442);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(137, 158);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox3.TabIndex = 64;
            pictureBox3.TabStop = false;
            pictureBox3.Click += pictureBox3_Click;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = Properties.Resources._800px_BRANOBEX_logo_svg;
            pictureBox2.Location = new System.Drawing.Point(355, 514);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(221, 127);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 62;
            pictureBox2.TabStop = false;
            pictureBox2.Click += pictureBox2_Click;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Properties.Resources.galbenix_logo_p;
            pictureBox1.Location = new System.Drawing.Point(11, 404);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(140, 214);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 61;
            pictureBox1.TabStop = false;
            pictureBox1.Click += pictureBox1_Click;
            // 
            // SR630n_page
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(758, 639);
            Controls.Add(gb_voip);
            Controls.Add(lb_connecting);
            Controls.Add(lb_error_ip_cpe);
            Controls.Add(pictureBox3);
            Controls.Add(bt_goback);
            Controls.Add(pictureBox2);
            Controls.Add(pictureBox1);
            Controls.Add(bt_configure);
            Controls.Add(label2);
            Controls.Add(tb_ip_cpe);
            Controls.Add(gb_wifi);
            Controls.Add(gb_pppoe);
            Controls.Add(gb_conf_type);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "SR630n_page";
            Text = "Menú SR630n";
            gb_wifi.ResumeLayout(false);
            gb_wifi.PerformLayout();
            gb_pppoe.ResumeLayout(false);
            gb_pppoe.PerformLayout();
            gb_conf_type.ResumeLayout(false);
            gb_conf_type.PerformLayout();
            gb_conn_type.ResumeLayout(false);
            gb_conn_type.PerformLayout();
            gb_voip.ResumeLayout(false);
            gb_voip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        #endregion

    }
}
