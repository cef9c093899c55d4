/*
 * Builds a configuration file from user input and sends it to the address in tb_ip_cpe.
 * Radio-button and checkbox handlers keep the fields technology, scenario, voip_enable and the two
 * WiFi tag strings in step with the form, enable or disable the matching group boxes, and prefill
 * inputs from the shared misc helper through automatic_fillout. TextChanged handlers show or hide
 * red asterisk labels, and CheckCorrectInfo treats any visible asterisk as an input error.
 * bt_configure_Click then checks reachability, asks for confirmation, refreshes state with
 * GetScenario, lets FillFileConfig pick a template and token pairs for ModifyConfigFile, and calls
 * SendConfigFile.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace NorbeVan
{
    public partial class SR616ac_page : Form
    {
        /// <summary>
        /// Shared helper instance. Every default value (VLANs, PPPoE, WiFi, VoIP lines), every
        /// validator, the gateway lookup, the reachability check, the file building and the sending
        /// go through this one object, and its default fields such as vlan_voip are read again each
        /// time a handler prefills a box.
        /// </summary>
        private Miscelaneous misc = new Miscelaneous();
        /// <summary>
        /// Technology code set by GetScenario: 0 when rb_adsl is checked, 1 for rb_vdsl, 2 for
        /// rb_ethernet. It starts at 0, so until a technology button is picked automatic_fillout
        /// blanks the VLAN boxes and FillFileConfig takes the branch whose templates have no VLAN
        /// slots.
        /// </summary>
        private int technology = 0;
        /// <summary>
        /// Zero-based scenario code set by GetScenario: 0 to 5 for rb_scenario1 to rb_scenario4,
        /// rb_bridge and rb_voip_only. The radio handlers pass one-based numbers (1 to 6) to
        /// select_scenario and automatic_fillout instead, so scenario 3 here is the same choice as
        /// case 4 in those methods.
        /// </summary>
        private int scenario = 0;
        /// <summary>
        /// Mirrors cb_line_1_enable: that box's handler sets it true or false, and FillFileConfig
        /// uses it to choose between the template with the six VoIP line slots and the _noVoIP
        /// template. It starts true to match the Designer's checked state of that box.
        /// </summary>
        private bool voip_enable = true;
        /// <summary>
        /// Value paired with the "&lt;WlEnbl&gt;enable&lt;/WlEnbl&gt;" token in FillFileConfig;
        /// select_wifi rewrites it to carry 1 or 0. The initial 1 matches cb_enable_wifi being
        /// checked in the Designer, so the value is right even if that box is never toggled.
        /// </summary>
        private string wlenable = "<WlEnbl>1</WlEnbl>";
        /// <summary>
        /// Companion of wlenable for the SSID-enable tag; select_wifi always changes the two
        /// together.
        /// </summary>
        private string wlenblssid = "<WlEnblSsid>1</WlEnblSsid>";

        /// <summary>
        /// Builds the controls, then fills tb_ip_cpe with the machine's default gateway so the
        /// target address needs no typing in the usual case. Assigning that text fires
        /// tb_ip_cpe_TextChanged, which validates it and hides lb_error_ip_cpe when it is accepted
        /// as IPv4.
        /// </summary>
        public SR616ac_page()
        {
            // Must run first: every later line touches controls that exist only after it, and it
            // also wires the event handlers that the assignments below trigger.
            InitializeComponent();
            try
            {
                // GetDefaultGateway is called twice, once to test and once to read. A null result
                // takes the else branch and leaves tb_ip_cpe empty, so its asterisk keeps its
                // Designer-visible state and Configurar is refused until an accepted address is
                // typed.
                if (misc.GetDefaultGateway() != null)
                {
                    tb_ip_cpe.Text = misc.GetDefaultGateway().ToString();
                }
                else
                {
                    // A null gateway only warns; unlike the catch block below, the page stays open
                    // so the address can be entered by hand.
                    string msg = "No se puede obtener el gateway";
                    string title = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show(msg, title, buttons);
                }
            }
            catch (System.NullReferenceException)
            {
                string msg = "No se puede obtener el gateway";
                string title = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show(msg, title, buttons);
                // Closing is deferred to the first Load event, so the page closes as soon as it is
                // about to appear. Only a NullReferenceException reaches this block; any other
                // exception from the gateway lookup leaves the constructor.
                this.Load += (sender, e) => this.Close();
            }
            // Stays hidden until bt_configure_Click uses it to report progress.
            lb_connecting.Hide();
            cb_line_2_enable.Checked = false;
        }
        /// <summary>
        /// Resets the inputs to defaults for a one-based scenario number (1 to 6, the same numbers
        /// select_scenario takes). It reads the technology field, so GetScenario must run first, as
        /// it does in every caller shown. A number outside 1 to 6 still gets the common prefill
        /// above the switch but no scenario-specific changes.
        /// </summary>
        private void automatic_fillout(int scenario)
        {
            // With technology 0 (ADSL) the three VLAN boxes are emptied, since the ADSL branches
            // of FillFileConfig have no VLAN slots; any asterisk the empty text triggers is hidden
            // a few lines below.
            if (technology == 0) 
            {
                tb_vlan_internet.Text = "";
                tb_vlan_iptv.Text = "";
                tb_vlan_voip.Text = "";
            }
            else
            {
                // For VDSL and Ethernet all three VLAN boxes first get the helper's defaults;
                // cases 4 to 6 below then clear the ones the chosen scenario does not use.
                tb_vlan_internet.Text = misc.vlan_internet;
                tb_vlan_iptv.Text = misc.vlan_iptv;
                tb_vlan_voip.Text = misc.vlan_voip;
            }
                
            // Order matters: setting Text above fires the TextChanged validators, which may show
            // an asterisk for an empty box, and hiding afterwards leaves those boxes error-free
            // for CheckCorrectInfo. TextChanged fires only when the text really changes, so these
            // unconditional hides also clear marks left by earlier edits. Boxes set later in the
            // switch are validated again by their own handlers, so a default that fails validation
            // still shows its mark.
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
            // Scenarios 1 to 4 restore the PPPoE and WiFi defaults; 5 (bridge) and 6 (VoIP only)
            // blank them, matching select_scenario disabling those group boxes for the same
            // numbers and the matching templates carrying no PPPoE or WiFi slots.
            switch (scenario)
            {
                // Index 0 of cb_channel_wifi is "Auto", so FillFileConfig writes
                // <Channel>0</Channel> for this default.
                case 1:
                    {
                        tb_username_pppoe.Text = misc.pppoe_username_default;
                        tb_password_pppoe.Text = misc.pppoe_password_default;
                        tb_ssid_wifi.Text = misc.wifi_ssid_default;
                        tb_password_wifi.Text = misc.wifi_password_default;
                        cb_channel_wifi.SelectedIndex = 0;
                        break;
                    }
                // Scenarios 2 and 3 share case 1's prefill exactly; only the template chosen later
                // differs.
                case 2:
                case 3:
                    {
                        tb_username_pppoe.Text = misc.pppoe_username_default;
                        tb_password_pppoe.Text = misc.pppoe_password_default;
                        tb_ssid_wifi.Text = misc.wifi_ssid_default;
                        tb_password_wifi.Text = misc.wifi_password_default;
                        cb_channel_wifi.SelectedIndex = 0;
                        break;
                    }
                // Scenario 4 (all ports) gets the same prefill plus, for VDSL and Ethernet, an
                // empty IPTV VLAN, since the all-ports arrays in FillFileConfig send internet and
                // VoIP VLANs but have no VIDIPTV slot.
                case 4:
                    {
                        tb_username_pppoe.Text = misc.pppoe_username_default;
                        tb_password_pppoe.Text = misc.pppoe_password_default;
                        tb_ssid_wifi.Text = misc.wifi_ssid_default;
                        tb_password_wifi.Text = misc.wifi_password_default;
                        cb_channel_wifi.SelectedIndex = 0;
                        // Hiding after the clear removes the asterisk the empty IPTV text may have
                        // just raised; rb_scenario4_CheckedChanged then disables the box so it
                        // stays empty.
                        if (technology != 0) 
                        {
                            tb_vlan_iptv.Text = "" ;
                            lb_error_vlan_iptv.Hide() ;
                        }

                        break;
                    }
                // Bridge: PPPoE and WiFi boxes are emptied, each clear followed by a hide, so a
                // validator rejecting "" cannot leave an asterisk that makes CheckCorrectInfo fail
                // for boxes the user cannot edit inside a disabled group box.
                case 5:
                    {
                        tb_username_pppoe.Text = "";
                        lb_error_username_pppoe.Hide();
                        tb_password_pppoe.Text = "";
                        lb_error_password_pppoe.Hide();
                        tb_ssid_wifi.Text = "";
                        lb_error_ssid_wifi.Hide();
                        tb_password_wifi.Text = "";
                        lb_error_password_wifi.Hide();
                        // For VDSL and Ethernet the internet VLAN is set to the default again
                        // (already set above, so its TextChanged does not fire) and IPTV is
                        // cleared; the bridge arrays carry VIDINTERNET and VIDVOIP but no VIDIPTV.
                        if (technology != 0)
                        {
                            tb_vlan_internet.Text = misc.vlan_internet ;
                            tb_vlan_iptv.Text = "";
                            lb_error_vlan_iptv.Hide();
                        }
                            

                        break;
                    }
                // VoIP only: like the bridge case, but for VDSL and Ethernet both the internet and
                // IPTV VLANs are cleared, leaving only the VoIP VLAN, the single VLAN slot the
                // VoIP-only arrays take.
                case 6:
                    {
                        tb_username_pppoe.Text = "";
                        lb_error_username_pppoe.Hide();
                        tb_password_pppoe.Text = "";
                        lb_error_password_pppoe.Hide();
                        tb_ssid_wifi.Text = "";
                        lb_error_ssid_wifi.Hide();
                        tb_password_wifi.Text = "";
                        lb_error_password_wifi.Hide();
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
        }
        /// <summary>
        /// Applies the WiFi on/off state to the WiFi inputs and to the two tag strings
        /// FillFileConfig writes. Example: enable false greys out SSID, password and channel and
        /// sets wlenable to "&lt;WlEnbl&gt;0&lt;/WlEnbl&gt;". Only the child inputs are disabled,
        /// so cb_enable_wifi itself stays usable and WiFi can be turned back on.
        /// </summary>
        private void select_wifi(bool enable)
        {
            if (enable)
            {
                // Writing Checked raises cb_enable_wifi_CheckedChanged, which calls this method
                // again; the guard limits that to one nested call that finds the box already in
                // the wanted state.
                if (!cb_enable_wifi.Checked)
                {
                    cb_enable_wifi.Checked = true;
                }
                // A child control is usable only when both it and its parent are enabled, so
                // re-enabling gb_wifi in select_scenario does not undo these lines: with WiFi off
                // the inputs stay greyed after a scenario change.
                lb_ssid_wifi.Enabled = true;
                tb_ssid_wifi.Enabled = true;
                lb_password_wifi.Enabled = true;
                tb_password_wifi.Enabled = true;
                lb_channel_wifi.Enabled = true;
                cb_channel_wifi.Enabled = true;
                // These exact strings replace the WlEnbl and WlEnblSsid tokens at zero-based
                // positions 6 and 7 of the router arrays in FillFileConfig.
                wlenable = "<WlEnbl>1</WlEnbl>";
                wlenblssid = "<WlEnblSsid>1</WlEnblSsid>";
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
                // Off state. SSID, password and channel keep their text, so those values are still
                // written into the file next to the disabled tags.
                wlenable = "<WlEnbl>0</WlEnbl>";
                wlenblssid = "<WlEnblSsid>0</WlEnblSsid>";
            }
        }
        /// <summary>
        /// Enables or disables the PPPoE and WiFi group boxes for a one-based scenario number: 1 to
        /// 4 enable both, 5 and 6 disable both, and 6 also enables gb_voip. Numbers outside 1 to 6
        /// change nothing. Disabling a group box greys its children but keeps their text and
        /// asterisks, so automatic_fillout clears and hides those separately.
        /// </summary>
        private void select_scenario(int scenario)
        {
            switch (scenario)
            {
                case 1:
                    {
                        gb_pppoe.Enabled = true;
                        gb_wifi.Enabled = true;
                        break;
                    }
                case 2:
                    {
                        gb_pppoe.Enabled = true;
                        gb_wifi.Enabled = true;
                        break;
                    }
                case 3:
                    {
                        gb_pppoe.Enabled = true;
                        gb_wifi.Enabled = true;
                        break;
                    }
                case 4:
                    {
                        gb_pppoe.Enabled = true;
                        gb_wifi.Enabled = true;
                        break;
                    }
                case 5:
                    {
                        gb_pppoe.Enabled = false;
                        gb_wifi.Enabled = false;
                        break;
                    }
                case 6:
                    {
                        gb_pppoe.Enabled = false;
                        gb_wifi.Enabled = false;
                        // gb_voip is enabled by default in the Designer and nothing in this class
                        // disables it, so this line only reasserts that state.
                        gb_voip.Enabled = true;
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns true only when all twelve asterisks are hidden: the IP one, two PPPoE, two WiFi,
        /// four VoIP line and three VLAN labels. It reruns no validator and trusts the label state
        /// left by the TextChanged handlers and the hides elsewhere. Labels inside disabled group
        /// boxes still count, since Enabled does not change Visible.
        /// </summary>
        private bool CheckCorrectInfo()
        {
            // Example: on a freshly opened page, before any technology button is picked, the VLAN,
            // PPPoE and WiFi asterisks still have their Designer-visible state, so this condition
            // is false and Configurar reports a data error.
            if (!lb_error_ip_cpe.Visible && 
                !lb_error_password_pppoe.Visible && 
                !lb_error_password_wifi.Visible && 
                !lb_error_ssid_wifi.Visible && 
                !lb_error_username_pppoe.Visible  &&
                !lb_error_password_line_1.Visible &&
                !lb_error_password_line_2.Visible &&
                !lb_error_username_line_1.Visible &&
                !lb_error_username_line_2.Visible &&
                !lb_error_vlan_internet.Visible &&
                !lb_error_vlan_iptv.Visible &&
                !lb_error_vlan_voip.Visible)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Reads the radio buttons into technology and scenario. The technology buttons are
        /// children of gb_conn_type and the scenario buttons of gb_conf_type, so Windows Forms
        /// treats them as two independent groups with at most one checked in each; a field keeps
        /// its previous value when no button of its set is checked.
        /// </summary>
        private void GetScenario()
        {
            // Mapping rb_adsl to 0, rb_vdsl to 1 and rb_ethernet to 2; these are the case labels
            // of the outer switch in FillFileConfig.
            if (rb_adsl.Checked)
                this.technology = 0;
            if (rb_vdsl.Checked)
                this.technology = 1;
            if (rb_ethernet.Checked)
                this.technology = 2;
            // Mapping rb_scenario1 to 0 through rb_scenario4 to 3, rb_bridge to 4 and rb_voip_only
            // to 5; these match the inner switch cases in FillFileConfig and are one less than the
            // numbers the radio handlers pass to select_scenario.
            if (rb_scenario1.Checked)
                this.scenario = 0;
            if (rb_scenario2.Checked)
                this.scenario = 1;
            if (rb_scenario3.Checked)
                this.scenario = 2;
            if (rb_scenario4.Checked)
                this.scenario = 3;
            if (rb_bridge.Checked)
                this.scenario = 4;
            if (rb_voip_only.Checked)
                this.scenario = 5;
        }
        /// <summary>
        /// Chooses a template under ./Configurations and two parallel arrays, then hands them to
        /// misc.ModifyConfigFile with "temp.conf" and the array length. The template follows
        /// technology, scenario and voip_enable: technology 1, scenario 2 and voip_enable false
        /// give SR616ac_VDSL_Escenario3_noVoIP.conf with 11 pairs. Returns false only for an
        /// InvalidOperationException; other exceptions reach the caller. It reads the fields
        /// without refreshing them, so GetScenario must run first.
        /// </summary>
        private Boolean FillFileConfig()
        {
            try
            {
                // The params_fix entry at index i is paired with the params_new entry at the same
                // index, so adding or removing a slot means editing both arrays and the count
                // passed to ModifyConfigFile together.
                string[] params_fix, params_new;
                // String form of the WiFi checkbox from the helper; it fills slot 5, paired with
                // the "wifienable" token.
                string enable_wifi = misc.isBoolean(cb_enable_wifi.Checked);
                // PPPoE and VoIP line passwords are written Base64-encoded from their UTF-8 bytes,
                // while the WiFi password is written as typed. Example: "abc" becomes bytes 61 62
                // 63 and then "YWJj"; an empty box gives an empty string.
                byte[] password_pppoe_Bytes = Encoding.UTF8.GetBytes(tb_password_pppoe.Text);
                string password_pppoe_Base64 = System.Convert.ToBase64String(password_pppoe_Bytes);

                byte[] password_line_1_Bytes = Encoding.UTF8.GetBytes(tb_password_line_1.Text);
                string password_line_1_Base64 = System.Convert.ToBase64String(password_line_1_Bytes);

                byte[] password_line_2_Bytes = Encoding.UTF8.GetBytes(tb_password_line_2.Text);
                string password_line_2_Base64 = System.Convert.ToBase64String(password_line_2_Bytes);
                // The channel is the combo box index, not its text: "Auto" at index 0 gives
                // <Channel>0</Channel> and item "6" at index 6 gives <Channel>6</Channel>. With
                // nothing selected SelectedIndex is -1 and the tag becomes <Channel>-1</Channel>;
                // automatic_fillout sets index 0 for scenarios 1 to 4.
                string channel = "<Channel>" + cb_channel_wifi.SelectedIndex.ToString() + "</Channel>";
                // The token looked for in every template; it is the first entry of every
                // params_fix array below.
                string admin_pass = "<AdminPassword>ADMIN_PASSWORD_PLACEHOLDER</AdminPassword>";
                // Replacement for admin_pass in every branch: the same admin element followed by a
                // SupportPassword element built from misc.new_support_password, so the replacement
                // text carries both elements.
                string adminpass_supportpass = "<AdminPassword>ADMIN_PASSWORD_PLACEHOLDER</AdminPassword>\n" + "<SupportPassword>" + misc.new_support_password + "</SupportPassword>";
                // Outer switch on technology (0 ADSL, 1 VDSL, 2 Ethernet), inner switch on
                // scenario (0 to 5). A value outside these ranges matches no case,
                // ModifyConfigFile is not called, and the method still returns true.
                switch (this.technology)
                {
                    case 0: // ADSL
                        {
                            // ADSL branches have no VLAN slots at all; for this technology
                            // rb_adsl_CheckedChanged disables the VLAN boxes and automatic_fillout
                            // empties them.
                            switch (this.scenario)
                            {
                                case 0: // Internet WiFi y LAN1
                                    {
                                        // voip_enable decides between the full array and its first
                                        // 9 entries: the _noVoIP variant drops the six line slots
                                        // (enable, user and password for each of two lines) and
                                        // loads its own template.
                                        if (voip_enable)//si el VoIP esta habilitado coloco las lineas de VoIP
                                        {
                                            // Slot layout shared by the ADSL router scenarios: 0
                                            // admin, 1 and 2 PPPoE user and password, 3 and 4 SSID
                                            // and WiFi password, 5 WiFi enable, 6 and 7 the WiFi
                                            // tags, 8 channel, 9 to 14 the two VoIP lines; 15 in
                                            // all.
                                            params_fix = new string[] {
                                                admin_pass, 
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable, 
                                                this.wlenblssid,
                                                channel,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            // The final 15 equals the length of both arrays; every
                                            // ModifyConfigFile call in this method passes the
                                            // matching length.
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_ADSL_Escenario1.conf", "temp.conf", 15);
                                        }
                                        else
                                        {
                                            // Same first nine tokens as the VoIP branch, paired
                                            // with the same nine values.
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_ADSL_Escenario1_noVoIP.conf", "temp.conf", 9);
                                        }
                                        break;
                                    }
                                // Scenario index 1 (rb_scenario2): same ADSL slot layout as index
                                // 0; only the template file differs.
                                case 1: // WiFi y LAN1
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_ADSL_Escenario2.conf", "temp.conf", 15);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_ADSL_Escenario2_noVoIP.conf", "temp.conf", 9);
                                        }
                                        break;
                                    }
                                // Index 2 (rb_scenario3): again the same layout, 15 or 9 slots,
                                // with its own template name.
                                case 2: // Internet WiFi
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_ADSL_Escenario3.conf", "temp.conf", 15);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_ADSL_Escenario3_noVoIP.conf", "temp.conf", 9);
                                        }
                                        break;
                                    }
                                // Index 3 (rb_scenario4, all ports): ADSL still takes the full 15
                                // or 9 slots, as there is no VLAN slot to drop here.
                                case 3: // Internet todos los puertos
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_ADSL_Escenario4.conf", "temp.conf", 15);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_ADSL_Escenario4_noVoIP.conf", "temp.conf", 9);
                                        }

                                        break;
                                    }
                                // Bridge: no PPPoE or WiFi slots, matching the group boxes that
                                // select_scenario(5) disables. With VoIP the file takes the admin
                                // pair plus the six line slots (7); without, only the admin pair
                                // (1).
                                case 4: // Bridge
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_ADSL.conf", "temp.conf", 7);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_ADSL_noVoIP.conf", "temp.conf", 1);
                                        }

                                        break;
                                    }
                                // VoIP only on ADSL takes the same seven slots as the bridge but
                                // loads SR616ac_voip_ADSL.conf.
                                case 5: // Voip only
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_voip_ADSL.conf", "temp.conf", 7);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_ADSL_noVoIP.conf", "temp.conf", 1);
                                        }

                                        break;
                                    }
                            }
                            break;
                        }
                    // VDSL adds three VLAN slots, VIDINTERNET, VIDVOIP and VIDIPTV, at positions 9
                    // to 11 after the channel, fed from the three VLAN boxes; the VoIP line slots
                    // move to 12 to 17.
                    case 1: // VDSL
                        {
                            switch (this.scenario)
                            {
                                case 0: // Internet WiFi y LAN1
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "VIDIPTV",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                tb_vlan_iptv.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            // 18 slots: 9 router slots, 3 VLAN slots and 6 VoIP
                                            // line slots.
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_VDSL_Escenario1.conf", "temp.conf", 18);
                                        }
                                        else {
                                            // Without VoIP, index 0 keeps the VIDVOIP slot, giving
                                            // 12; this matches cb_line_1_enable_CheckedChanged,
                                            // which leaves tb_vlan_voip filled when scenario is 0.
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "VIDIPTV"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel ,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                tb_vlan_iptv.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_VDSL_Escenario1_noVoIP.conf", "temp.conf", 12);
                                        }

                                        break;
                                    }
                                case 1: // WiFi y LAN1
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "VIDIPTV",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                tb_vlan_iptv.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_VDSL_Escenario2.conf", "temp.conf", 18);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDIPTV"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_iptv.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_VDSL_Escenario2_noVoIP.conf", "temp.conf", 11);
                                        }

                                        break;
                                    }
                                // Index 2 has the same shape as index 1, 18 or 11 slots, with its
                                // own template.
                                case 2: // Internet WiFi
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "VIDIPTV",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                tb_vlan_iptv.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_VDSL_Escenario3.conf", "temp.conf", 18);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDIPTV"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_iptv.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_VDSL_Escenario3_noVoIP.conf", "temp.conf", 11);
                                        }
                                        break;
                                    }
                                // All ports drops VIDIPTV, matching automatic_fillout case 4 and
                                // rb_scenario4_CheckedChanged, which empty and disable the IPTV
                                // box: 17 slots with VoIP, and 10 without, where VIDVOIP goes too.
                                case 3: // Internet todos los puertos
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_VDSL_Escenario4.conf", "temp.conf", 17);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_VDSL_Escenario4_noVoIP.conf", "temp.conf", 10);
                                        }

                                        break;
                                    }
                                // VDSL bridge keeps the admin pair, the internet and VoIP VLANs
                                // and the line slots (9); without VoIP, the admin pair and the
                                // internet VLAN (2).
                                case 4: // Bridge
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_VDSL.conf", "temp.conf", 9);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "VIDINTERNET"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_vlan_internet.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_VDSL_noVoIP.conf", "temp.conf", 2);
                                        }

                                        break;
                                    }
                                // VoIP only sends the admin pair, the VoIP VLAN and the six line
                                // slots (8), matching the single VLAN box
                                // rb_voip_only_CheckedChanged leaves enabled.
                                case 5: // Voip only
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "VIDVOIP",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_vlan_voip.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_voip_VDSL.conf", "temp.conf", 8);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_ADSL_noVoIP.conf", "temp.conf", 1);
                                        }

                                        break;
                                    }
                            }
                            break;
                        }
                    // Ethernet builds the same arrays, slot for slot, as VDSL; only the template
                    // names differ.
                    case 2: //Ethernet
                        {
                            switch (this.scenario)
                            {
                                case 0: // Internet WiFi y LAN1
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "VIDIPTV",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                tb_vlan_iptv.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_Ethernet_Escenario1.conf", "temp.conf", 18);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "VIDIPTV"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                tb_vlan_iptv.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_Ethernet_Escenario1_noVoIP.conf", "temp.conf", 12);
                                        }

                                        break;
                                    }
                                // Index 1 over Ethernet: 18 slots with VoIP, 11 without VIDVOIP.
                                case 1: // WiFi y LAN1
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "VIDIPTV",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                tb_vlan_iptv.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_Ethernet_Escenario2.conf", "temp.conf", 18);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDIPTV"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_iptv.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_Ethernet_Escenario2_noVoIP.conf", "temp.conf", 11);
                                        }

                                        break;
                                    }
                                case 2: // Internet WiFi
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "VIDIPTV",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                tb_vlan_iptv.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_Ethernet_Escenario3.conf", "temp.conf", 18);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDIPTV"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_iptv.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_Ethernet_Escenario3_noVoIP.conf", "temp.conf", 11);
                                        }
                                        break;
                                    }
                                // All ports over Ethernet: no VIDIPTV slot; 17 with VoIP, 10
                                // without.
                                case 3: // Internet todos los puertos
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_Ethernet_Escenario4.conf", "temp.conf", 17);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "autoconfig",
                                                "pppoepass",
                                                "SRGWiFi",
                                                "grupoice",
                                                "wifienable",
                                                "<WlEnbl>enable</WlEnbl>",
                                                "<WlEnblSsid>enable</WlEnblSsid>",
                                                "<Channel>7</Channel>",
                                                "VIDINTERNET"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_username_pppoe.Text,
                                                password_pppoe_Base64,
                                                tb_ssid_wifi.Text,
                                                tb_password_wifi.Text,
                                                enable_wifi,
                                                this.wlenable,
                                                this.wlenblssid,
                                                channel,
                                                tb_vlan_internet.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_Ethernet_Escenario4_noVoIP.conf", "temp.conf", 10);
                                        }
                                        break;
                                    }
                                // Bridge over Ethernet: 9 slots with VoIP, 2 without, as for VDSL.
                                case 4: // Bridge
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "VIDINTERNET",
                                                "VIDVOIP",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_vlan_internet.Text,
                                                tb_vlan_voip.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_Ethernet.conf", "temp.conf", 9);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "VIDINTERNET"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_vlan_internet.Text
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_Ethernet_noVoIP.conf", "temp.conf", 2);
                                        }

                                        break;
                                    }
                                case 5: // Voip only
                                    {
                                        if (voip_enable)
                                        {
                                            params_fix = new string[] {
                                                admin_pass,
                                                "VIDVOIP",
                                                "voipenable",
                                                "voipuser",
                                                "voippass",
                                                "voipena2",
                                                "voipus2",
                                                "voippa2"
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass,
                                                tb_vlan_voip.Text,
                                                misc.isBooleanSR630n(cb_line_1_enable.Checked),
                                                tb_username_line_1.Text,
                                                password_line_1_Base64,
                                                misc.isBooleanSR630n(cb_line_2_enable.Checked),
                                                tb_username_line_2.Text,
                                                password_line_2_Base64
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_voip_Ethernet.conf", "temp.conf", 8);
                                        }
                                        else
                                        {
                                            params_fix = new string[] {
                                                admin_pass
                                            };
                                            params_new = new string[] {
                                                adminpass_supportpass
                                            };
                                            misc.ModifyConfigFile(params_new, params_fix, "./Configurations/SR616ac_bridge_ADSL_noVoIP.conf", "temp.conf", 1);
                                        }
                                        break;
                                    }
                            }
                            break;
                        }
                }
                // Reached after any branch, including when no case matched; true means only that
                // nothing threw an InvalidOperationException or other exception on the way.
                return true;
            }
            catch (System.InvalidOperationException)
            {
                // Only InvalidOperationException becomes false, which bt_configure_Click reports
                // as a configuration that could not be created; any other exception type is not
                // caught here.
                return false;
            }
        }
        /// <summary>
        /// Closes this page without building or sending anything.
        /// </summary>
        private void bt_goback_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs the configure sequence in order: validation through the asterisks, a reachability
        /// check on tb_ip_cpe, a Yes/No confirmation, GetScenario to refresh state, FillFileConfig
        /// to build the file, and SendConfigFile to deliver it. Each step runs only if the previous
        /// one succeeded, and the page closes only after a successful send.
        /// </summary>
        private void bt_configure_Click(object sender, EventArgs e)
        {
            if (CheckCorrectInfo())
            {
                // The status label is shown before the reachability check and reused for each
                // outcome below.
                lb_connecting.Show();
                lb_connecting.Text = "Conectando...";
                // The typed address is used as is; its format was already checked through
                // lb_error_ip_cpe in CheckCorrectInfo.
                if (misc.ConnectivitytoGateway(tb_ip_cpe.Text))
                {
                    lb_connecting.Text = "Conectado";
                    string msg = "Está apunto de configurar el equipo ¿Desea continuar?";
                    string title = "Aviso de configuración";
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    // Answering No skips building and sending; the flow falls through to hiding
                    // the status label.
                    DialogResult result = MessageBox.Show(msg, title, buttons);
                    if (result == DialogResult.Yes)
                    {
                        // Runs right before building so technology and scenario are read from the
                        // radio buttons at the moment of sending.
                        GetScenario();
                        // A false result means FillFileConfig caught an InvalidOperationException.
                        if (FillFileConfig())
                        {
                            // Sends to the same address that passed the reachability check; a
                            // false result keeps the page open with the status label updated.
                            if (misc.SendConfigFile(this.tb_ip_cpe.Text, 2))
                            {
                                msg = "Configuración enviada.\nEl equipo se va a reiniciar.";
                                title = "Aviso de configuración";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show(msg, title, buttons);
                                // The message box is modal, so the page closes only after the user
                                // dismisses it.
                                this.Close();
                            }
                            else
                            {
                                lb_connecting.Text = "Configuración no enviada";
                                msg = "Configuración no se pudo enviar";
                                title = "Aviso de error";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show(msg, title, buttons);
                            }
                        }
                        else
                        {
                            msg = "Configuración no ha podido ser creada";
                            title = "Aviso de error";
                            buttons = MessageBoxButtons.OK;
                            result = MessageBox.Show(msg, title, buttons);
                        }
                    }
                    // Reached after either confirmation answer and after a failed build or send,
                    // so the status label is cleared once the reachable path ends, including the
                    // "Configuración no enviada" text set just above.
                    lb_connecting.Hide();

                }
                else
                {
                    // Unreachable address: the label reads "No Conectado" while the modal message
                    // box is up and is hidden once it closes.
                    lb_connecting.Show();
                    lb_connecting.Text = "No Conectado";
                    string msg = "No se puede conectar con el equipo";
                    string title = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show(msg, title, buttons);
                    lb_connecting.Hide();
                }
            }
            else
            {
                // CheckCorrectInfo failed; nothing is contacted and the user must fix the boxes
                // marked with a red asterisk.
                string msg = "Exite un error de datos.\n Favor revisar";
                string title = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show(msg, title, buttons);
                lb_connecting.Hide();
            }
        }

        /// <summary>
        /// Validates on every change, including programmatic assignments from automatic_fillout,
        /// and shows the asterisk while the helper rejects the text. The label's visibility is the
        /// only record of the result, which CheckCorrectInfo reads later. TextChanged fires only
        /// when the text really changes, so assigning the same value again leaves the label as it
        /// was.
        /// </summary>
        private void tb_username_pppoe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidatePPPoEUsername(tb_username_pppoe.Text))
                lb_error_username_pppoe.Show();
            else
                lb_error_username_pppoe.Hide();
        }

        /// <summary>
        /// Same pattern for the PPPoE password; the text is validated as typed, before
        /// FillFileConfig Base64-encodes it.
        /// </summary>
        private void tb_password_pppoe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidatePPPoEPassword(tb_password_pppoe.Text))
                lb_error_password_pppoe.Show();
            else
                lb_error_password_pppoe.Hide();
        }

        /// <summary>
        /// Same pattern for the SSID.
        /// </summary>
        private void tb_ssid_wifi_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateWiFiSSID(tb_ssid_wifi.Text))
                lb_error_ssid_wifi.Show();
            else
                lb_error_ssid_wifi.Hide();
        }

        /// <summary>
        /// Same pattern for the WiFi password, which FillFileConfig writes without encoding.
        /// </summary>
        private void tb_password_wifi_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateWiFiPassword(tb_password_wifi.Text))
                lb_error_password_wifi.Show();
            else
                lb_error_password_wifi.Hide();
        }

        /// <summary>
        /// Also runs when the constructor fills in the default gateway, so the mark reflects that
        /// value from the start; if the constructor left the box empty this handler never ran and
        /// the Designer-visible mark stays until an accepted address is typed.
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

        private void tb_vlan_internet_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_internet.Text))
                lb_error_vlan_internet.Show();
            else
                lb_error_vlan_internet.Hide();
        }

        /// <summary>
        /// Same pattern for the VoIP VLAN box.
        /// </summary>
        private void tb_vlan_voip_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_voip.Text))
                lb_error_vlan_voip.Show();
            else
                lb_error_vlan_voip.Hide();
        }

        /// <summary>
        /// Same pattern for the IPTV VLAN box.
        /// </summary>
        private void tb_vlan_iptv_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateVLAN(tb_vlan_iptv.Text))
                lb_error_vlan_iptv.Show();
            else
                lb_error_vlan_iptv.Hide();
        }

        /// <summary>
        /// Runs when rb_adsl becomes checked and also when it is unchecked because another
        /// technology was picked, since CheckedChanged fires on both transitions and this handler
        /// does not test Checked. It disables the VLAN boxes, re-enables PPPoE and WiFi, and resets
        /// the page to the first scenario.
        /// </summary>
        private void rb_adsl_CheckedChanged(object sender, EventArgs e)
        {
            // Disabled here and emptied by automatic_fillout, as the ADSL branches of
            // FillFileConfig send no VLAN values.
            tb_vlan_internet.Enabled = false;
            tb_vlan_iptv.Enabled = false;
            tb_vlan_voip.Enabled = false;
            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;
            // Checking rb_scenario1 fires its own handler only if it was not already checked; the
            // explicit select_scenario, GetScenario and automatic_fillout calls below make the
            // reset happen in either case.
            rb_scenario1.Checked = true;
            select_scenario(1);
            // GetScenario must come before automatic_fillout, which reads technology to decide
            // whether the VLAN boxes are emptied or filled with defaults.
            GetScenario();
            automatic_fillout(1);
        }

        /// <summary>
        /// VDSL enables all three VLAN boxes and resets to the first scenario; automatic_fillout
        /// then fills them from misc because technology is no longer 0.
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
        /// Same reset as rb_vdsl_CheckedChanged; the two technologies differ only in the templates
        /// FillFileConfig loads.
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
                // With technology 0 there is no VoIP VLAN to restore, since ADSL branches carry no
                // VLAN slots.
                if (this.technology != 0)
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
                if (this.technology != 0 && this.scenario != 0)
                {
                    tb_vlan_voip.Enabled = false;
                    tb_vlan_voip.Text = "";
                    lb_error_vlan_voip.Hide();
                }
                // These boxes have no TextChanged handler, so clearing them raises no asterisk;
                // the hides below clear any mark still in its Designer-visible state.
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
            // Only VDSL and Ethernet touch the VLAN boxes; for ADSL they stay disabled from
            // rb_adsl_CheckedChanged. Scenarios 1 to 3 use all three VLANs.
            if (this.technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// Same as the first scenario with number 2; FillFileConfig then picks the Escenario2
        /// template.
        /// </summary>
        private void rb_scenario2_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(2);
            GetScenario();
            automatic_fillout(2);
            if (this.technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// Same pattern with number 3 and the Escenario3 template.
        /// </summary>
        private void rb_scenario3_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(3);
            GetScenario();
            automatic_fillout(3);
            if (this.technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// All ports: for VDSL and Ethernet the IPTV VLAN box is disabled after
        /// automatic_fillout(4) has emptied it, since those arrays have no VIDIPTV slot.
        /// </summary>
        private void rb_scenario4_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(4);
            GetScenario();
            automatic_fillout(4);
            if (this.technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = false;
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// Bridge uses number 5: PPPoE and WiFi are disabled and emptied, and for VDSL and Ethernet
        /// only the internet and VoIP VLAN boxes stay usable, matching the bridge arrays'
        /// VIDINTERNET and VIDVOIP slots.
        /// </summary>
        private void rb_bridge_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(5);
            GetScenario();
            automatic_fillout(5);
            if (this.technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = false;
                tb_vlan_voip.Enabled = true;
            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// VoIP only uses number 6: PPPoE and WiFi are disabled, and for VDSL and Ethernet the
        /// internet and IPTV VLAN boxes are disabled too, leaving the VoIP VLAN, the only VLAN slot
        /// in the VoIP-only arrays.
        /// </summary>
        private void rb_voip_only_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(6);
            GetScenario();
            automatic_fillout(6);
            if (this.technology != 0)
            {
                tb_vlan_internet.Enabled = false;
                tb_vlan_iptv.Enabled = false;
                tb_vlan_voip.Enabled = true;

            }
            cb_line_1_enable.Checked = true;
        }

        /// <summary>
        /// Forwards the new state to select_wifi. select_wifi writes cb_enable_wifi.Checked only
        /// when it differs from its argument, and here the argument is that very value, so the call
        /// does not re-enter this handler.
        /// </summary>
        private void cb_enable_wifi_CheckedChanged(object sender, EventArgs e)
        {
            select_wifi(cb_enable_wifi.Checked);
        }
    }
}
