/*
 * Builds a configuration file for a CPE from the choices on this form and sends it to the device
 * at the IP typed by the user. Radio buttons pick a technology (ADSL, VDSL or Ethernet) and a
 * scenario (four service layouts or bridge); their handlers enable the matching field groups and
 * prefill defaults held by the Miscelaneous instance. Each text box is checked as it changes and
 * shows or hides a red asterisk label, and CheckCorrectInfo blocks configuration while any
 * asterisk is visible. On Configurar the page checks connectivity, asks for confirmation, reads
 * the radio state into technology and scenario, fills a template from ./Configurations into
 * temp.conf and sends it.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace NorbeVan
{
    public partial class SR506n_page : Form
    {
        /// <summary>
        /// Shared helper for gateway lookup, input validation, default values, template editing and
        /// sending; every step of this page goes through this one instance.
        /// </summary>
        private Miscelaneous misc = new Miscelaneous(); // Variable de la clase Miscelaneous
        /// <summary>
        /// Technology code written by GetScenario: 0 ADSL, 1 VDSL, 2 Ethernet. automatic_fillout
        /// reads it to decide whether VLAN boxes get defaults, so GetScenario must run first.
        /// </summary>
        private int technology = 0; // Variable tipo de tecnología
        /// <summary>
        /// Scenario code written by GetScenario on a 0–4 scale (4 is bridge), which FillFileConfig
        /// switches on. The helpers select_scenario and automatic_fillout use a 1–5 scale instead.
        /// </summary>
        private int scenario = 0; // Variable escenario actual

        public SR506n_page()
        {
            // Creates the controls before anything below touches tb_ip_cpe or lb_connecting.
            InitializeComponent();

            try
            {
                // GetDefaultGateway is called twice, once for the test and once for the text; a
                // null result leaves the IP box empty and only shows a warning, so the form stays
                // open.
                if (misc.GetDefaultGateway() != null)
                {
                    // Setting Text raises tb_ip_cpe_TextChanged, which validates the address and
                    // hides or shows the IP asterisk.
                    tb_ip_cpe.Text = misc.GetDefaultGateway().ToString(); // Asignar CPE Gateway a TextBox
                }
                else
                {
                    // With the IP box left empty its TextChanged never fires here, so the
                    // designer-visible asterisk stays on and CheckCorrectInfo fails until the user
                    // types a valid address.
                    string message = "No se puede obtener el gateway";
                    string caption = "Aviso de error";
                    var buttons = MessageBoxButtons.OK;
                    var result = MessageBox.Show(message, caption, buttons);
                }
            }
            catch (NullReferenceException)
            {
                string message = "No se puede obtener el gateway";
                string caption = "Aviso de error";
                var buttons = MessageBoxButtons.OK;
                var result = MessageBox.Show(message, caption, buttons);
                // Close cannot usefully run inside the constructor, so closing is deferred to the
                // Load event: the form shuts as soon as it is loaded after this error.
                Load += (sender, e) => Close();
            }

            // Hidden until bt_configure_Click reports progress.
            lb_connecting.Hide(); // Esconder label
        }

        /// <summary>
        /// Prefills fields for a scenario on the 1–5 scale (5 is bridge); the parameter hides the
        /// field of the same name. ADSL (technology 0) empties the VLAN boxes, other technologies
        /// load the VLAN defaults, then the scenario decides PPPoE, WiFi and which VLAN boxes are
        /// cleared.
        /// </summary>
        private void automatic_fillout(int scenario)
        {
            if(technology == 0)
            {
                // Changing Text raises the VLAN TextChanged handlers, which may show asterisks for
                // these empty values; the Hide calls below run afterwards and turn them off.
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

            // All seven field asterisks are cleared after the VLAN assignments so that empty or
            // disabled VLAN boxes never block CheckCorrectInfo. The PPPoE and WiFi assignments
            // that follow can show their asterisks again if the defaults fail validation.
            lb_error_username_pppoe.Hide();
            lb_error_password_pppoe.Hide();
            lb_error_ssid_wifi.Hide();
            lb_error_password_wifi.Hide();
            lb_error_vlan_internet.Hide();
            lb_error_vlan_voip.Hide();
            lb_error_vlan_iptv.Hide();

            switch (scenario)
            {
                // Variable predeterminado
                case 1:
                    // Text only raises TextChanged when the value actually changes, so a box
                    // already holding the default keeps its asterisk hidden from the step above.
                    tb_username_pppoe.Text = misc.pppoe_username_default;
                    tb_password_pppoe.Text = misc.pppoe_password_default;
                    tb_ssid_wifi.Text = misc.wifi_ssid_default;
                    tb_password_wifi.Text = misc.wifi_password_default;
                    // Index 0 is the Auto entry, which GetChannel turns into no channel element.
                    cb_channel_wifi.SelectedIndex = 0;
                    break;
                case 2:
                case 3:
                    tb_username_pppoe.Text = misc.pppoe_username_default;
                    tb_password_pppoe.Text = misc.pppoe_password_default;
                    tb_ssid_wifi.Text = misc.wifi_ssid_default;
                    tb_password_wifi.Text = misc.wifi_password_default;
                    cb_channel_wifi.SelectedIndex = 0;
                    
                    // Scenarios 2 and 3 use no VoIP VLAN, so the box is emptied and its asterisk
                    // hidden; the VDSL and Ethernet templates for these scenarios have no VIDVOIP
                    // token.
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

                    // Scenario 4 keeps only the Internet VLAN, matching the single VIDINTERNET
                    // token in its templates.
                    if (technology != 0)
                    {
                        tb_vlan_voip.Text = "";
                        lb_error_vlan_voip.Hide();
                        tb_vlan_iptv.Text = "";
                        lb_error_vlan_iptv.Hide();
                    }
                    break;
                // Bridge: PPPoE and WiFi are disabled by select_scenario(5), and each field is
                // emptied and then has its asterisk hidden, since clearing a box raises
                // TextChanged and could otherwise leave a blocking mark.
                case 5:
                    tb_username_pppoe.Text = "";
                    lb_error_username_pppoe.Hide();
                    tb_password_pppoe.Text = "";
                    lb_error_password_pppoe.Hide();
                    tb_ssid_wifi.Text = "";
                    lb_error_ssid_wifi.Hide();
                    tb_password_wifi.Text = "";
                    lb_error_password_wifi.Hide();
                    
                    if(technology != 0)
                    {
                        // Bridge templates for VDSL and Ethernet only carry VIDINTERNET, so only
                        // that default is kept.
                        tb_vlan_internet.Text = misc.vlan_internet;
                        tb_vlan_iptv.Text = "";
                        lb_error_vlan_iptv.Hide();
                        tb_vlan_voip.Text = "";
                        lb_error_vlan_voip.Hide();
                    }
                    break;
            }
        }

        // Función para activar wifi en campos de texto
        private void select_wifi(bool enable)
        {
            // Enables or disables the WiFi fields to follow the checkbox. Setting Checked raises
            // cb_enable_wifi_CheckedChanged, which calls this method again; the guards skip the
            // assignment when the box already matches, so that nested call stops after one level.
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
        /// Takes the 1–5 scale: scenarios 1 to 4 enable the PPPoE and WiFi groups, 5 (bridge)
        /// disables both, and any other value changes nothing.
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
                case 5:
                    gb_pppoe.Enabled = false;
                    gb_wifi.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Ready only when all eight asterisk labels are hidden; each label is shown or hidden by a
        /// TextChanged handler or by automatic_fillout. The labels start visible from the designer,
        /// so a field that has never been set or validated keeps this false.
        /// </summary>
        private bool CheckCorrectInfo()
        {
            if (!lb_error_ip_cpe.Visible && !lb_error_password_pppoe.Visible && !lb_error_password_wifi.Visible && 
                !lb_error_ssid_wifi.Visible && !lb_error_username_pppoe.Visible && !lb_error_vlan_internet.Visible && 
                !lb_error_vlan_iptv.Visible && !lb_error_vlan_voip.Visible)
                return true;
            else
                return false;
        }

        // Función para obtener escenario
        private void GetScenario()
        {
            // Reads the radio buttons rather than a handler argument, so the fields match whatever
            // is checked when it runs. The scenario scale is 0–4 here, one below the numbers
            // passed to select_scenario and automatic_fillout; for example Bridge is 5 there and 4
            // here. If no button in a set is checked, its field keeps its previous value.
            if (rb_adsl.Checked) technology = 0; // ADSL
            if (rb_vdsl.Checked) technology = 1; // VDSL
            if (rb_ethernet.Checked) technology = 2; // Ethernet

            if (rb_scenario1.Checked) scenario = 0; // Escenario 1
            if (rb_scenario2.Checked) scenario = 1; // Escenario 2
            if (rb_scenario3.Checked) scenario = 2; // Escenario 3
            if (rb_scenario4.Checked) scenario = 3; // Escenario 4
            if (rb_bridge.Checked) scenario = 4; // Bridge
        }

        /// <summary>
        /// Builds the value that replaces the "&lt;/MaxBitRate&gt;" token. Auto (index 0) returns
        /// the token unchanged, so the template is left as is; any other index adds a channel
        /// element after it. The list holds "Auto" then "1" to "11", so the index equals the
        /// channel: index 6 gives "&lt;/MaxBitRate&gt;\n&lt;Channel&gt;6&lt;/Channel&gt;".
        /// </summary>
        private string GetChannel()
        {
            if (cb_channel_wifi.SelectedIndex == 0)
                return "</MaxBitRate>";
            else
                return "</MaxBitRate>\n<Channel>" + cb_channel_wifi.SelectedIndex.ToString() + "</Channel>";
        }

        // Función para llenar y modificar archivo de configuración
        private bool FillFileConfig()
        {
            // Picks one template from technology and scenario, pairs its placeholder tokens with
            // the form values and hands them to ModifyConfigFile, which writes temp.conf. Returns
            // false only when InvalidOperationException is thrown; other exceptions reach the
            // caller, and a combination with no case still returns true.
            try
            {
                // Convertir y Codica Password de PPPoE
                byte[] password_pppoe_bytes = System.Text.Encoding.UTF8.GetBytes(tb_password_pppoe.Text);
                // The PPPoE password goes into the file as Base64 of its UTF-8 bytes; for example
                // "abc" becomes "YWJj".
                string base64_password_pppoe = Convert.ToBase64String(password_pppoe_bytes);

                // Modificar valores
                string wifi_enable = "FALSE";
                // Filled separately in every case below; each case both builds and uses its own
                // pair.
                string[] tokens, values;
                // The admin-password element is used as a token and replaced by
                // adminSupportPassword, which repeats the same element and appends a
                // SupportPassword element, so the admin line stays and a support line follows it.
                string adminPassword = "<AdminPassword>ADMIN_PASSWORD_BASE64_PLACEHOLDER</AdminPassword>";
                string adminSupportPassword = adminPassword + "\n<SupportPassword>" + misc.new_support_password +
                                        "</SupportPassword>";
                // The wifienable token becomes "TRUE" or "FALSE" from the checkbox, even when the
                // WiFi group is disabled.
                if (cb_enable_wifi.Checked)
                    wifi_enable = "TRUE";

                // tokens and values are matched by position: tokens[i] is the token and values[i]
                // its value. The last argument equals the array length (7, 1, 10, 9, 8 or 2).
                // Adding a token means changing both arrays and that count.
                switch (technology)
                {
                    // ADSL templates carry no VLAN tokens, so only credentials, WiFi and channel
                    // values are substituted; the four routed scenarios share one token list and
                    // differ only in template file.
                    case 0:
                        switch (scenario)
                        {
                            case 0:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>" };
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_ADSL_Escenario1.conf",
                                                      "temp.conf", 7);
                                break;
                            case 1:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>" };
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_ADSL_Escenario2.conf",
                                                      "temp.conf", 7);
                                break;
                            case 2:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>" };
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_ADSL_Escenario3.conf",
                                                      "temp.conf", 7);
                                break;
                            case 3:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>" };
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text, wifi_enable, GetChannel() };
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_ADSL_Escenario4.conf",
                                                      "temp.conf", 7);
                                break;
                            // Bridge over ADSL changes nothing but the admin and support
                            // passwords.
                            case 4:
                                // Definir templates
                                tokens = new string[] { adminPassword };
                                values = new string[] { adminSupportPassword };

                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_bridge_ADSL.conf",
                                                      "temp.conf", 1);
                                break;
                        }
                        break;
                    // VDSL adds VLAN tokens. The list per scenario follows the VLAN boxes enabled
                    // by the scenario handlers: all three for scenario 0, Internet and IPTV for 1
                    // and 2, Internet alone for 3 and bridge.
                    case 1:
                        switch (scenario)
                        {
                            // Ten pairs: the seven common ones plus Internet, VoIP and IPTV VLANs
                            // in that order.
                            case 0:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>", "VIDINTERNET", "VIDVOIP", "VIDIPTV"};
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text,
                                                        wifi_enable, GetChannel(),
                                                        tb_vlan_internet.Text, tb_vlan_voip.Text,
                                                        tb_vlan_iptv.Text};
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_VDSL_Escenario1.conf",
                                                      "temp.conf", 10);
                                break;
                            case 1:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>", "VIDINTERNET", "VIDIPTV"};
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text,
                                                        wifi_enable, GetChannel(),
                                                        tb_vlan_internet.Text, tb_vlan_iptv.Text};
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_VDSL_Escenario2.conf",
                                                      "temp.conf", 9);
                                break;
                            case 2:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>", "VIDINTERNET", "VIDIPTV"};
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text,
                                                        wifi_enable, GetChannel(),
                                                        tb_vlan_internet.Text, tb_vlan_iptv.Text};
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_VDSL_Escenario3.conf",
                                                      "temp.conf", 9);
                                break;
                            // Eight pairs: only the Internet VLAN is added to the common seven.
                            case 3:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>", "VIDINTERNET"};
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text,
                                                        wifi_enable, GetChannel(),
                                                        tb_vlan_internet.Text};
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_VDSL_Escenario4.conf",
                                                      "temp.conf", 8);
                                break;
                            // Bridge over VDSL needs the passwords and the Internet VLAN only.
                            case 4:
                                // Definir templates
                                tokens = new string[] { adminPassword, "VIDINTERNET"};
                                values = new string[] { adminSupportPassword, tb_vlan_internet.Text};

                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_bridge_VDSL.conf",
                                                      "temp.conf", 2);
                                break;
                        }
                        break;
                    // Ethernet mirrors the VDSL token lists exactly and only swaps the template
                    // files.
                    case 2:
                        switch (scenario)
                        {
                            case 0:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>", "VIDINTERNET", "VIDVOIP", "VIDIPTV"};
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text,
                                                        wifi_enable, GetChannel(),
                                                        tb_vlan_internet.Text, tb_vlan_voip.Text,
                                                        tb_vlan_iptv.Text};
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_Ethernet_Escenario1.conf",
                                                      "temp.conf", 10);
                                break;
                            case 1:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>", "VIDINTERNET", "VIDIPTV"};
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text,
                                                        wifi_enable, GetChannel(),
                                                        tb_vlan_internet.Text, tb_vlan_iptv.Text};
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_Ethernet_Escenario2.conf",
                                                      "temp.conf", 9);
                                break;
                            case 2:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>", "VIDINTERNET", "VIDIPTV"};
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text,
                                                        wifi_enable, GetChannel(),
                                                        tb_vlan_internet.Text, tb_vlan_iptv.Text};
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_Ethernet_Escenario3.conf",
                                                      "temp.conf", 9);
                                break;
                            case 3:
                                // Definir templates
                                tokens = new string[] { adminPassword, "autoconfig", "pppoepass", "SRGWiFi", "grupoice",
                                                        "wifienable", "</MaxBitRate>", "VIDINTERNET"};
                                values = new string[] { adminSupportPassword, tb_username_pppoe.Text, base64_password_pppoe,
                                                        tb_ssid_wifi.Text, tb_password_wifi.Text,
                                                        wifi_enable, GetChannel(),
                                                        tb_vlan_internet.Text};
                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_Ethernet_Escenario4.conf",
                                                      "temp.conf", 8);
                                break;
                            case 4:
                                // Definir templates
                                tokens = new string[] { adminPassword, "VIDINTERNET"};
                                values = new string[] { adminSupportPassword, tb_vlan_internet.Text};

                                misc.ModifyConfigFile(values, tokens, "./Configurations/SR506n_bridge_Ethernet.conf",
                                                      "temp.conf", 2);
                                break;
                        }
                        break;
                }
            }
            catch (InvalidOperationException)
            {
                // Reported to bt_configure_Click as "configuration could not be created".
                return false;
            }
            return true;
        }
        // Botón para regresar a ventana anterior
        private void bt_goback_Click(object sender, EventArgs e)
        {
            // Goes back to the previous window by closing this form.
            Close();
        }
        // Botón para realizar configuración
        private void bt_configure_Click(object sender, EventArgs e)
        {
            // Flow: field check, connectivity test, confirmation, GetScenario, FillFileConfig,
            // SendConfigFile, then close. Each failure shows its own message and leaves the form
            // open for another attempt.
            if (CheckCorrectInfo()) // Verificación de datos en TextBox
            {
                // Verificar conexión con el equipo CPE
                lb_connecting.Show();
                lb_connecting.Text = "Conectando...";
                // Tested against the address in the box; the asterisk check above has already
                // required ValidateIPv4 to accept it.
                if (misc.ConnectivitytoGateway(tb_ip_cpe.Text))
                {
                    lb_connecting.Text = "Conectado";
                    string message = "Está apunto de configurar el equipo ¿Desea continuar?";
                    string caption = "Aviso de configuración";
                    var buttons = MessageBoxButtons.YesNo;
                    var result = MessageBox.Show(message, caption, buttons);

                    // Choosing No only hides the status label; nothing is built or sent.
                    if (result == DialogResult.Yes)
                    {
                        // Refreshes technology and scenario from the radio buttons right before
                        // building, so the file matches the current selection.
                        GetScenario(); // Obtener escenario
                        // The template is written to temp.conf before sending; SendConfigFile only
                        // runs if that step returned true.
                        if(FillFileConfig()) // llenar archivo de configuración
                        {
                            // Enviar archivo de configuración
                            if (misc.SendConfigFile(tb_ip_cpe.Text, 1))
                            {
                                message = "Configuración enviada.\nEl equipo se va a reiniciar.";
                                caption = "Aviso de configuración";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show(message, caption, buttons);
                                // After a successful send the form closes, as the device is
                                // expected to restart.
                                Close(); // regresar a la página de acceso
                            }
                            else
                            {
                                // configuración no enviada, aviso de error
                                lb_connecting.Text = "Configuración no enviada";
                                message = "Configuración no se pudo enviar";
                                caption = "Aviso de error";
                                buttons = MessageBoxButtons.OK;
                                result = MessageBox.Show(message, caption, buttons);
                            }
                        }
                        else
                        {
                            // Reached when FillFileConfig caught InvalidOperationException.
                            message = "Configuración no ha podido ser creada";
                            caption = "Aviso de error";
                            buttons = MessageBoxButtons.OK;
                            result = MessageBox.Show(message, caption, buttons);
                        }
                    }
                    // Hidden on every outcome after a successful connection, including the No
                    // answer.
                    lb_connecting.Hide(); // Esconder label
                }
                else
                {
                    // No se puede conectar con CPE, mostrar aviso de error
                    lb_connecting.Show();
                    // The status stays hidden unless connectivity fails, where it is shown with
                    // this text until the message box is dismissed.
                    lb_connecting.Text = "No Conectado";
                    string message = "No se puede conectar con el equipo";
                    string caption = "Aviso de error";
                    var buttons = MessageBoxButtons.OK;
                    var result = MessageBox.Show(message, caption, buttons);
                    lb_connecting.Hide();
                }
            }
            else
            {
                // Datos incorrectos, mostrar aviso de error
                string message = "Exite un error de datos.\n Favor revisar";
                string caption = "Aviso de error";
                var buttons = MessageBoxButtons.OK;
                var result = MessageBox.Show(message, caption, buttons);
                lb_connecting.Hide();
            }
        }
        // Verificar información introducida
        private void tb_username_pppoe_TextChanged(object sender, EventArgs e)
        {
            // Each TextChanged handler below follows one pattern: a helper validator decides, and
            // the matching asterisk is shown when it rejects the text and hidden when it accepts
            // it. CheckCorrectInfo only reads those labels.
            if (!misc.ValidatePPPoEUsername(tb_username_pppoe.Text))
                lb_error_username_pppoe.Show();
            else
                lb_error_username_pppoe.Hide();
        }

        private void tb_password_pppoe_TextChanged(object sender, EventArgs e)
        {
            // Also runs when automatic_fillout writes a default or clears the box, not only on
            // typing.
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
        /// Runs when the constructor writes the gateway address, so a valid gateway clears the
        /// designer-visible asterisk.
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
        /// The three VLAN boxes share ValidateVLAN; automatic_fillout hides their asterisks
        /// afterwards for boxes it clears or disables.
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

        // Realizar acciones de acuerdo a RadioButton seleccionado
        private void rb_adsl_CheckedChanged(object sender, EventArgs e)
        {
            // ADSL uses no VLANs, so all three boxes are disabled; automatic_fillout then empties
            // them and hides their asterisks.
            tb_vlan_internet.Enabled = false;
            tb_vlan_iptv.Enabled = false;
            tb_vlan_voip.Enabled = false;
            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;
            // Setting Checked raises rb_scenario1_CheckedChanged when it was not already checked;
            // the calls below run either way, so scenario 1 is always applied.
            rb_scenario1.Checked = true;
            select_scenario(1);
            GetScenario();
            automatic_fillout(1);
        }

        private void rb_vdsl_CheckedChanged(object sender, EventArgs e)
        {
            // VDSL enables all three VLAN boxes, matching the scenario 1 templates that this
            // handler selects.
            tb_vlan_internet.Enabled = true;
            tb_vlan_iptv.Enabled = true;
            tb_vlan_voip.Enabled = true;
            gb_pppoe.Enabled = true;
            gb_wifi.Enabled = true;
            rb_scenario1.Checked = true;
            // Scenario 1 enables PPPoE and WiFi; GetScenario must then run before
            // automatic_fillout so it sees the new technology.
            select_scenario(1);
            select_scenario(1);
            GetScenario();
            automatic_fillout(1);
        }

        private void rb_ethernet_CheckedChanged(object sender, EventArgs e)
        {
            // Same steps as the VDSL handler; only the technology value read by GetScenario
            // differs.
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
        /// CheckedChanged fires when the button is checked and when it is unchecked, so this also
        /// runs as another scenario is picked; GetScenario still reads the buttons' current state.
        /// </summary>
        private void rb_scenario1_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(1);
            GetScenario();
            automatic_fillout(1);
            // For ADSL the VLAN boxes stay as rb_adsl_CheckedChanged left them; other technologies
            // enable the VLANs this scenario's templates use.
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = true;
            }
        }

        /// <summary>
        /// Scenario 2 uses Internet and IPTV VLANs; VoIP is disabled after automatic_fillout has
        /// emptied it.
        /// </summary>
        private void rb_scenario2_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(2);
            GetScenario();
            automatic_fillout(2);
            // Enabled boxes match the VIDINTERNET and VIDIPTV tokens in the VDSL and Ethernet
            // scenario 2 templates.
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = true;
                tb_vlan_voip.Enabled = false;
            }
        }

        /// <summary>
        /// Same fields as scenario 2; only the template file chosen in FillFileConfig differs.
        /// </summary>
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
        /// Scenario 4 keeps only the Internet VLAN editable, matching its single VLAN token.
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
        /// Bridge disables PPPoE and WiFi through select_scenario(5) and empties them through
        /// automatic_fillout(5).
        /// </summary>
        private void rb_bridge_CheckedChanged(object sender, EventArgs e)
        {
            select_scenario(5);
            GetScenario();
            automatic_fillout(5);
            // Only the Internet VLAN stays editable, since the bridge templates for VDSL and
            // Ethernet carry VIDINTERNET alone.
            if (technology != 0)
            {
                tb_vlan_internet.Enabled = true;
                tb_vlan_iptv.Enabled = false;
                tb_vlan_voip.Enabled = false;
            }
        }

        private void cb_enable_wifi_CheckedChanged(object sender, EventArgs e)
        {
            // Passes the new state on; select_wifi's guards stop the checkbox from being set again
            // while handling this event.
            select_wifi(cb_enable_wifi.Checked);
        }
    }
}
