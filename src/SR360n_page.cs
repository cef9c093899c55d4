/*
 * Lets the user fill in and push a configuration to an SR360n unit, with the unit's address
 * prefilled from the PC's default gateway. The connection-type and scenario radio buttons drive
 * select_scenario and automatic_fillout, which enable the relevant group boxes and reset their
 * fields. Each text box's TextChanged handler shows or hides a red asterisk, and those asterisks
 * are the only validation state; CheckCorrectInfo just reads them. On Configure, the click handler
 * checks connectivity and asks for confirmation. It then calls GetScenario to turn the radio
 * buttons into the technology/scenario fields, FillFileConfig to write temp.conf from a template,
 * and misc.SendConfigFile to send it.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace NorbeVan
{
    public partial class SR360n_page : Form
    {
        /// <summary>
        /// Shared helper for gateway lookup, input validation, template editing and sending; every
        /// step of this form goes through this one instance.
        /// </summary>
        Miscelaneous misc = new Miscelaneous();

        /// <summary>
        /// Written only by GetScenario, just before FillFileConfig reads it; any value other than 0
        /// or 1 makes FillFileConfig return false.
        /// </summary>
        int technology = 0; //0: ADSL .:. 1: Ethernet
        /// <summary>
        /// Radio-button handlers, select_scenario and automatic_fillout number the same choices 1
        /// to 5; only GetScenario and FillFileConfig use this 0 to 4 scale.
        /// </summary>
        int scenario = 0; //0: Dinámica .:. 1: IPoA .:. 2: IP pública en la WAN .:. 3: IP pública en la LAN .:. 4: bridge

        //Initialization
        public SR360n_page()
        {
            // Must run first: every control used below is created here, and all error asterisks
            // start visible with "*" text.
            InitializeComponent();

            //Get CPE s IP (gateway)
            try
            {
                // The gateway is queried twice, once for the null test and again for the value.
                if (misc.GetDefaultGateway() != null)
                {
                    // Assigning Text raises tb_ip_cpe_TextChanged, so a valid gateway also hides
                    // lb_error_ip_cpe; if this line is skipped, the asterisk stays visible and
                    // Configure stays blocked until a valid IP is typed.
                    tb_ip_cpe.Text = misc.GetDefaultGateway().ToString();
                }
                else
                {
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
                // Closing is deferred to the Load event, so the form shuts itself as soon as it
                // loads; the null branch above only warns and leaves the form open.
                Load += (sender, e) => Close();
            }

            // Hidden until bt_configure_Click shows it for connection progress.
            lb_connecting.Hide();
        } //End SR360n_page


        //Fillouts
        private void automatic_fillout(int scenario)
        {
            // The parameter shadows the scenario field and uses the 1 to 5 numbering. Any other
            // value only hides these four asterisks and leaves every field as it was.
            lb_error_username_pppoe.Hide();
            lb_error_password_pppoe.Hide();
            lb_error_ssid_wifi.Hide();
            lb_error_password_wifi.Hide();

            // Every field assignment raises that box's TextChanged validator, which may show its
            // asterisk again. The explicit Show/Hide written after an assignment therefore decides
            // the final state. Fields the scenario needs are left marked; unused ones are cleared
            // and unmarked so CheckCorrectInfo does not block on them.
            switch(scenario){
                case 1:
                    {
                        // No Hide follows these default values, so whether their asterisks show is
                        // decided by the validators run on assignment.
                        tb_username_pppoe.Text = misc.pppoe_username_default;
                        tb_password_pppoe.Text = misc.pppoe_password_default;

                        tb_ssid_wifi.Text = misc.wifi_ssid_default;
                        tb_password_wifi.Text = misc.wifi_password_default;
                        // Index 0 is "Auto"; GetChannel then emits no channel element.
                        cb_channel_wifi.SelectedIndex = 0;

                        // Dynamic IP needs no IP fields, so they are emptied and their asterisks
                        // hidden even though the validators flag the empty text.
                        tb_ip_wan.Text = ""; lb_error_ip_wan.Hide();
                        tb_mask_wan.Text = ""; lb_error_mask_wan.Hide();
                        tb_gateway_wan.Text = ""; lb_error_gateway_wan.Hide();
                        tb_ip_lan.Text = ""; lb_error_ip_lan.Hide();
                    }
                    break;
                case 2:
                    {
                        // The PPPoE asterisks are re-hidden after clearing because the validators
                        // run on the empty text and could mark it.
                        tb_username_pppoe.Text = ""; lb_error_username_pppoe.Hide();
                        tb_password_pppoe.Text = ""; lb_error_password_pppoe.Hide();

                        tb_ssid_wifi.Text = misc.wifi_ssid_default;
                        tb_password_wifi.Text = misc.wifi_password_default;
                        cb_channel_wifi.SelectedIndex = 0;

                        // IP and mask are required here, so their emptied boxes are marked until
                        // the user types values the validators accept.
                        tb_ip_wan.Text = ""; lb_error_ip_wan.Show();
                        tb_mask_wan.Text = ""; lb_error_mask_wan.Show();
                        tb_gateway_wan.Text = ""; lb_error_gateway_wan.Hide();
                        tb_ip_lan.Text = ""; lb_error_ip_lan.Hide();
                    }
                    break;
                case 3:
                    {
                        tb_username_pppoe.Text = ""; lb_error_username_pppoe.Hide();
                        tb_password_pppoe.Text = ""; lb_error_password_pppoe.Hide();

                        tb_ssid_wifi.Text = misc.wifi_ssid_default;
                        tb_password_wifi.Text = misc.wifi_password_default;
                        cb_channel_wifi.SelectedIndex = 0;

                        tb_ip_wan.Text = ""; lb_error_ip_wan.Show();
                        tb_mask_wan.Text = ""; lb_error_mask_wan.Show();
                        // Unlike scenario 2, the WAN gateway is required and is marked as well.
                        tb_gateway_wan.Text = ""; lb_error_gateway_wan.Show();
                        tb_ip_lan.Text = ""; lb_error_ip_lan.Hide();
                    }
                    break;
                case 4:
                    {
                        tb_username_pppoe.Text = ""; lb_error_username_pppoe.Hide();
                        tb_password_pppoe.Text = ""; lb_error_password_pppoe.Hide();

                        tb_ssid_wifi.Text = misc.wifi_ssid_default;
                        tb_password_wifi.Text = misc.wifi_password_default;
                        cb_channel_wifi.SelectedIndex = 0;

                        tb_ip_wan.Text = ""; lb_error_ip_wan.Show();
                        tb_mask_wan.Text = ""; lb_error_mask_wan.Show();
                        tb_gateway_wan.Text = ""; lb_error_gateway_wan.Show();
                        // All four IP fields are required for the public-LAN scenario, including
                        // the LAN address used to compute next_ip.
                        tb_ip_lan.Text = ""; lb_error_ip_lan.Show();
                    }
                    break;
                case 5:
                    {
                        tb_username_pppoe.Text = ""; lb_error_username_pppoe.Hide();
                        tb_password_pppoe.Text = ""; lb_error_password_pppoe.Hide();

                        // Bridge clears the WiFi texts too, but leaves the channel selection as it
                        // was.
                        tb_ssid_wifi.Text = ""; lb_error_ssid_wifi.Hide();
                        tb_password_wifi.Text = ""; lb_error_password_wifi.Hide();

                        tb_ip_wan.Text = ""; lb_error_ip_wan.Hide();
                        tb_mask_wan.Text = ""; lb_error_mask_wan.Hide();
                        tb_gateway_wan.Text = ""; lb_error_gateway_wan.Hide();
                        tb_ip_lan.Text = ""; lb_error_ip_lan.Hide();
                    }
                    break;
            }
        } //End automatic_fillout
        /// <summary>
        /// Keeps the checkbox and the SSID, password and channel controls in step.
        /// </summary>
        private void select_wifi(bool enable)
        {
            if (enable)
            {
                // Setting Checked raises cb_enable_wifi_CheckedChanged, which calls this method
                // again with the same value. The guard makes that second call find the box already
                // matching, so the recursion stops after one level.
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
        } //End select_wifi
        /// <summary>
        /// Only sets Enabled on group boxes and IP controls; values and asterisks are handled by
        /// automatic_fillout, which every caller runs right after this.
        /// </summary>
        private void select_scenario(int scenario)
        {
            switch (scenario)
            {
                case 1://Dinamic IP
                    {
                        gb_pppoe.Enabled = true;
                        gb_wifi.Enabled = true;
                        // Disabling the group disables every control in it, so the individual IP
                        // boxes need no changes in this case.
                        gb_ip.Enabled = false;
                    }
                    break;
                case 2://IPoA
                    {
                        gb_pppoe.Enabled = false;
                        gb_wifi.Enabled = true;
                        gb_ip.Enabled = true;
                        lb_ip_wan.Enabled = true;
                        tb_ip_wan.Enabled = true;
                        lb_mask_wan.Enabled = true;
                        tb_mask_wan.Enabled = true;
                        // Disabled controls keep their asterisk state; automatic_fillout hides the
                        // asterisks for these boxes so they do not block CheckCorrectInfo.
                        lb_gateway_wan.Enabled = false;
                        tb_gateway_wan.Enabled = false;
                        lb_ip_lan.Enabled = false;
                        tb_ip_lan.Enabled = false;
                    }
                    break;
                case 3://IPoE public WAN
                    {
                        gb_pppoe.Enabled = false;
                        gb_wifi.Enabled = true;
                        gb_ip.Enabled = true;
                        lb_ip_wan.Enabled = true;
                        tb_ip_wan.Enabled = true;
                        lb_mask_wan.Enabled = true;
                        tb_mask_wan.Enabled = true;
                        lb_gateway_wan.Enabled = true;
                        tb_gateway_wan.Enabled = true;
                        lb_ip_lan.Enabled = false;
                        tb_ip_lan.Enabled = false;
                    }
                    break;
                case 4://IPoE public LAN
                    {
                        gb_pppoe.Enabled = false;
                        gb_wifi.Enabled = true;
                        gb_ip.Enabled = true;
                        lb_ip_wan.Enabled = true;
                        tb_ip_wan.Enabled = true;
                        lb_mask_wan.Enabled = true;
                        tb_mask_wan.Enabled = true;
                        lb_gateway_wan.Enabled = true;
                        tb_gateway_wan.Enabled = true;
                        lb_ip_lan.Enabled = true;
                        tb_ip_lan.Enabled = true;
                    }
                    break;
                case 5://Bridge
                    {
                        gb_pppoe.Enabled = false;
                        // Everything is disabled because the bridge templates only receive the
                        // support password.
                        gb_wifi.Enabled = false;
                        gb_ip.Enabled = false;
                    }
                    break;
            }
        } //End select_scenario
        //End Fillouts

        //Actions on events
        private bool CheckCorrectInfo()
        {
            // A disabled group box does not exempt its asterisks: any of these nine labels still
            // visible fails the check. That is why automatic_fillout must hide the marks of fields
            // a scenario does not use.
            if ((lb_error_ip_cpe.Visible || lb_error_gateway_wan.Visible || lb_error_ip_lan.Visible ||
                 lb_error_ip_wan.Visible || lb_error_mask_wan.Visible || lb_error_password_pppoe.Visible ||
                 lb_error_password_wifi.Visible || lb_error_ssid_wifi.Visible || lb_error_username_pppoe.Visible))
                return false;
            else
                return true;
        } //End CheckCorrectInfo

        private void GetScenario()
        {
            // If neither connection button is checked, technology becomes 1 and FillFileConfig
            // takes the Ethernet path.
            if (rb_adsl.Checked) technology = 0;
            else technology = 1;

            // Radio button N maps to scenario N-1, and bridge to 4. If none is checked, the
            // previous value is kept.
            if (rb_scenario1.Checked) scenario = 0;   //Dinamic IP with PPPoE
            if (rb_scenario2.Checked) scenario = 1;   //IPoA
            if (rb_scenario3.Checked) scenario = 2;   //IP fija con IP pública en la WAN
            if (rb_scenario4.Checked) scenario = 3;   //IP fija con IP pública en la LAN
            if (rb_bridge.Checked) scenario = 4;       //Bridge
        } //End GetScenario

        private string GetChannel()
        {
            // The result replaces the closing MaxBitRate tag in the template, so a channel
            // element, when present, is inserted right after it.
            if (cb_channel_wifi.SelectedIndex == 0)
            {
                return "</MaxBitRate>";
            }
            else
            {
                // Items are "Auto" followed by "1" to "11", so the index equals the channel
                // number; index 6 yields "</MaxBitRate>\n<Channel>6</Channel>".
                return "</MaxBitRate>\n<Channel>" + cb_channel_wifi.SelectedIndex.ToString() + "</Channel>";
            }
        } //End GetChannel

        //Fill File config
        private bool FillFileConfig()
        {
            try
            {
                string[] Tags_old;
                string[] Tags_new;

                // Every template path replaces this admin tag with pass_changes, which keeps the
                // same tag and adds a support password line after it.
                string pass_tag = "<AdminPassword>ADMIN_PASSWORD_BASE64</AdminPassword>";
                string pass_changes = "<AdminPassword>ADMIN_PASSWORD_BASE64</AdminPassword>\n" +
                                      "<SupportPassword>" + misc.new_support_password + "</SupportPassword>";

                // rb_ethernet_CheckedChanged leaves only bridge selectable, so Ethernet uses just
                // the bridge template and ignores scenario.
                if (technology == 1)//Ethernet
                {
                    //Add support password
                    Tags_old = new string[] { pass_tag };
                    Tags_new = new string[] { pass_changes };
                    // Tags_old and Tags_new are paired by index. The last argument equals their
                    // length in every call in this method: 1, 7, 7, 8, 10 and 1.
                    if (misc.ModifyConfigFile(Tags_new, Tags_old, "./Configurations/SR360n_bridge_Ethernet.conf", "temp.conf", 1))
                    {
                        return true;
                    }
                    else
                        return false;
                }
                else if (technology == 0)//ADSL
                {
                    // Written into the template as the literal text TRUE or FALSE.
                    string wifi_enable = "FALSE"; if (cb_enable_wifi.Checked) wifi_enable = "TRUE";

                    switch (scenario)
                    {
                        case 0://Dinamic IP
                            {
                                //Convert to Base64
                                byte[] base64_pppoe_password_bytes = System.Text.Encoding.UTF8.GetBytes(tb_password_pppoe.Text);
                                // Only the PPPoE password is Base64-encoded from its UTF-8 bytes,
                                // e.g. "abc" becomes "YWJj"; the username and WiFi values go in as
                                // typed.
                                string base64_pppoe_password = System.Convert.ToBase64String(base64_pppoe_password_bytes);

                                // Each marker word in the template at index i is replaced by
                                // Tags_new[i], so reordering one array without the other swaps
                                // values.
                                Tags_old = new string[] { pass_tag, "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                                Tags_new = new string[] { pass_changes, tb_username_pppoe.Text, base64_pppoe_password, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };
                                misc.ModifyConfigFile(Tags_new, Tags_old, "./Configurations/SR360n_conf_PPPoE.conf", "temp.conf", 7);
                            }
                            break;
                        case 1://IPoA
                            {
                                Tags_old = new string[] { pass_tag, "ipwan", "netmaskwan", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                                Tags_new = new string[] { pass_changes, tb_ip_wan.Text, tb_mask_wan.Text, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };
                                misc.ModifyConfigFile(Tags_new, Tags_old, "./Configurations/SR360n_conf_IPoA.conf", "temp.conf", 7);
                            }
                            break;
                        case 2://IP fija con IP púlica en la WAN
                            {
                                Tags_old = new string[] { pass_tag, "ipwan", "netmaskwan", "gatewaywan", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                                Tags_new = new string[] { pass_changes, tb_ip_wan.Text, tb_mask_wan.Text, tb_gateway_wan.Text, tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };
                                misc.ModifyConfigFile(Tags_new, Tags_old, "./Configurations/SR360n_conf_IPoE_Public_WAN.conf", "temp.conf", 8);
                            }
                            break;
                        case 3://IP fija con IP púlica en la LAN
                            {
                                Tags_old = new string[] { pass_tag, "ipwan", "netmaskwan", "gatewaywan", "iplan", "next_ip", "SRGWiFi", "grupoice", "wifienable", "</MaxBitRate>" };
                                // next_ip takes whatever misc.GetNextIP returns for the typed LAN
                                // address.
                                Tags_new = new string[] { pass_changes, tb_ip_wan.Text, tb_mask_wan.Text, tb_gateway_wan.Text, tb_ip_lan.Text, misc.GetNextIP(tb_ip_lan.Text), tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };
                                misc.ModifyConfigFile(Tags_new, Tags_old, "./Configurations/SR360n_conf_IPoE_Public_LAN.conf", "temp.conf", 10);
                            }
                            break;
                        case 4://Bridge
                            {
                                Tags_old = new string[] { pass_tag };
                                Tags_new = new string[] { pass_changes };
                                // The ADSL branches discard ModifyConfigFile's result, so they
                                // report success unless an InvalidOperationException reaches the
                                // catch below.
                                misc.ModifyConfigFile(Tags_new, Tags_old, "./Configurations/SR360n_bridge_ADSL.conf", "temp.conf", 1);
                            }
                            break;
                    }
                }
                else { return false; }
            }
            catch (System.InvalidOperationException)
            {
                // Only InvalidOperationException is turned into false; any other exception
                // propagates to the click handler.
                return false;
            }
            // Reached only by the ADSL branches after their switch.
            return true;
        } //End FillFileConfig

        private void bt_configure_Click(object sender, EventArgs e)
        {
            // Relies on the asterisks being current, which the TextChanged handlers and
            // automatic_fillout keep up to date.
            if (CheckCorrectInfo())
            {
                lb_connecting.Show();
                lb_connecting.Text = "Conectando...";

                // The address is used as typed; the asterisk check above has already run
                // ValidateIPv4 on it.
                if (misc.ConnectivitytoGateway(tb_ip_cpe.Text))
                {
                    lb_connecting.Text = "Conectado";

                    String message = "Está apunto de configurar el equipo ¿Desea continuar?";
                    String caption = "Aviso de configuración";
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    // Nothing is built or sent unless the user answers Yes; on No, only the status
                    // label is hidden.
                    DialogResult result = MessageBox.Show(message, caption, buttons);

                    if (result == DialogResult.Yes)
                    {
                        // Must run before FillFileConfig, which reads technology and scenario
                        // rather than the radio buttons.
                        GetScenario();

                        if (FillFileConfig())
                        {
                            // Sends after FillFileConfig has written temp.conf.
                            if (misc.SendConfigFile(tb_ip_cpe.Text, 1))
                            {
                                message = "Configuración enviada.\nEl equipo se va a reiniciar.";
                                caption = "Aviso de configuración";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show(message, caption, buttons);

                                // The form closes only after a successful send; every failure path
                                // leaves it open so the user can retry.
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
                    // Runs after every confirmed or declined attempt, so any status text set above
                    // disappears once its message box is closed.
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
                // Shown whenever any asterisk is visible, including the initial state before a
                // connection type is chosen.
                String message = "Exite un error de datos.\n Favor revisar";
                String caption = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show(message, caption, buttons);

                lb_connecting.Hide();
            }
        } //End bt_configure_Click
        private void bt_goback_Click(object sender, EventArgs e)
        {
            Close();
        } //End bt_goback_Click
        //End Actions on events

        //Events
        private void rb_adsl_CheckedChanged(object sender, EventArgs e)
        {
            // The scenario buttons sit directly in gb_conf_type while ADSL/Ethernet sit in the
            // nested gb_conn_type, so they form separate radio groups and choosing one does not
            // uncheck the other.
            rb_scenario1.Enabled = true;
            rb_scenario2.Enabled = true;
            rb_scenario3.Enabled = true;
            rb_scenario4.Enabled = true;
            rb_bridge.Enabled = true;

            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;
            gb_ip.Enabled = false;

            // If scenario 1 was not already checked, this raises rb_scenario1_CheckedChanged,
            // which sets up the groups and fills in the defaults.
            rb_scenario1.Checked = true;
        } //End rb_adsl_CheckedChanged
        private void rb_ethernet_CheckedChanged(object sender, EventArgs e)
        {
            // Only bridge stays selectable for Ethernet, matching FillFileConfig's Ethernet path.
            rb_scenario1.Enabled = false;
            rb_scenario2.Enabled = false;
            rb_scenario3.Enabled = false;
            rb_scenario4.Enabled = false;
            rb_bridge.Enabled = true;

            // Group enabling and clearing happen through rb_bridge_CheckedChanged, which fires
            // only if bridge was not already checked.
            rb_bridge.Checked = true;
        } //End rb_ethernet_CheckedChanged
        private void rb_scenario1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when this button is unchecked, and this handler does not
            // test Checked, so it runs on both.
            select_scenario(1);
            automatic_fillout(1);
        } //End rb_scenario1_CheckedChanged
        private void rb_scenario2_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(2);
            automatic_fillout(2);
        } //End rb_scenario2_CheckedChanged
        private void rb_scenario3_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(3);
            automatic_fillout(3);
        } //End rb_scenario3_CheckedChanged
        private void rb_scenario4_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(4);
            automatic_fillout(4);
        } //End rb_scenario4_CheckedChanged
        private void rb_bridge_CheckedChanged(object sender, EventArgs e)
        {
            // Scenario 5 on the radio-button scale corresponds to scenario 4 in GetScenario.
            select_scenario(5);
            automatic_fillout(5);
        } //End rb_bridge_CheckedChanged

        private void cb_enable_wifi_CheckedChanged(object sender, EventArgs e)
        {
            // Forwards the new state; select_wifi's guard stops the checkbox update it makes from
            // looping back here.
            select_wifi(cb_enable_wifi.Checked);
        } //End cb_enable_wifi_CheckedChanged

        private void tb_ip_cpe_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke and on each programmatic Text assignment, so the asterisk
            // always reflects the current text.
            if (!misc.ValidateIPv4(tb_ip_cpe.Text))
            {
                lb_error_ip_cpe.Show();
            }
            else
            {
                lb_error_ip_cpe.Hide();
            }
        } //End tb_ip_cpe_TextChanged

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
        } //End tb_ip_wan_TextChanged

        private void tb_mask_wan_TextChanged(object sender, EventArgs e)
        {
            // The mask uses its own validator, not ValidateIPv4.
            if (!misc.ValidateIPv4Mask(tb_mask_wan.Text))
            {
                lb_error_mask_wan.Show();
            }
            else
            {
                lb_error_mask_wan.Hide();
            }
        } //End tb_mask_wan_TextChanged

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
        } //End tb_gateway_wan_TextChanged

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
        } //End tb_ip_lan_TextChanged

        private void tb_username_pppoe_TextChanged(object sender, EventArgs e)
        {
            // PPPoE and WiFi fields use field-specific validators from misc; automatic_fillout may
            // override their result right after assigning text.
            if (!misc.ValidatePPPoEUsername(tb_username_pppoe.Text))
                lb_error_username_pppoe.Show();
            else
                lb_error_username_pppoe.Hide();
        } //End tb_username_pppoe_TextChanged

        private void tb_password_pppoe_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidatePPPoEPassword(tb_password_pppoe.Text))
                lb_error_password_pppoe.Show();
            else
                lb_error_password_pppoe.Hide();
        } //End tb_password_pppoe_TextChanged

        private void tb_ssid_wifi_TextChanged(object sender, EventArgs e)
        {
            // The asterisk is the only record of validity; CheckCorrectInfo reads it rather than
            // calling the validator again.
            if (!misc.ValidateWiFiSSID(tb_ssid_wifi.Text))
                lb_error_ssid_wifi.Show();
            else
                lb_error_ssid_wifi.Hide();
        } //End tb_ssid_wifi_TextChanged

        private void tb_password_wifi_TextChanged(object sender, EventArgs e)
        {
            if (!misc.ValidateWiFiPassword(tb_password_wifi.Text))
                lb_error_password_wifi.Show();
            else
                lb_error_password_wifi.Hide();
        } //End tb_password_wifi_TextChanged
        //End Events
    } //End SR360n_page
} //End NorbeVan
