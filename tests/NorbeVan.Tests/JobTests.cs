/*
 * Covers each page end to end: the menu's version label and page buttons, one configuration per
 * model, and the firmware upload and reset. Every job test starts a Router with the page's screen,
 * opens the page with Ui.Open, fills some fields, presses a button and checks the received file.
 * Fields left untyped are expected to carry the Miscelaneous defaults, so these tests also pin
 * those values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace NorbeVan.Tests
{
    /// <summary>
    /// One test a job: each page opened from the menu, filled in and sent to the router stand-in.
    /// </summary>
    public class JobTests
    {
        readonly Miscelaneous misc = new Miscelaneous();

        /// <summary>
        /// Passwords are expected base64 of their UTF-8 bytes: "voz1" gives "dm96MQ==".
        /// </summary>
        static string Base64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        /// <summary>
        /// The last box must be the sent message and the page must have closed itself; elements are
        /// plain substrings, so each one carries enough surrounding tags to tell its section apart.
        /// </summary>
        void AssertConfigured(Form page, List<string> shown, Router router, params string[] elements)
        {
            Assert.Equal("Configuración enviada.\nEl equipo se va a reiniciar.", shown.Last());
            Assert.True(page.IsDisposed);
            string config = router.Config;
            Assert.Contains("<SupportPassword>" + misc.new_support_password + "</SupportPassword>", config);
            foreach (string element in elements) Assert.Contains(element, config);
        }

        /// <summary>
        /// Each menu button is pressed with OK answering any box, and the newest open form is taken
        /// as the page it opened.
        /// </summary>
        [Fact]
        public void Menu_shows_the_version_and_opens_each_page()
        {
            Main_page menu = new Main_page();
            menu.Show();
            Assert.Equal(misc.software_version, Ui.Get<Label>(menu, "lb_version").Text);
            Dictionary<string, Type> pages = new Dictionary<string, Type>
            {
                { "bt_sr320n", typeof(SR320n_page) }, { "bt_sr360n", typeof(SR360n_page) },
                { "bt_sr505n", typeof(SR505n_page) }, { "bt_sr506n", typeof(SR506n_page) },
                { "bt_sr630n", typeof(SR630n_page) }, { "bt_sr616ac", typeof(SR616ac_page) },
                { "bt_firmware", typeof(Firmware_page) }
            };
            foreach (KeyValuePair<string, Type> pair in pages)
            {
                Ui.Press(menu, pair.Key, DialogResult.OK);
                // Taking the last open form works because the menu opened first and each page is
                // closed before the next press.
                Form page = Application.OpenForms.Cast<Form>().Last();
                Assert.IsType(pair.Value, page);
                page.Close();
            }
            menu.Close();
        }

        [Fact]
        public void SR320n_sends_a_dynamic_IP_configuration()
        {
            using (Router router = new Router(1))
            {
                SR320n_page page = Ui.Open<SR320n_page>("bt_sr320n");
                // ADSL with scenario1 is the same dynamic-IP layout ErrorPathTests builds.
                Ui.Pick(page, "rb_adsl", "rb_scenario1");
                Ui.Type(page, "tb_username_pppoe", "cliente320");
                Ui.Type(page, "tb_password_pppoe", "secreto320");
                Ui.Type(page, "tb_ssid_wifi", "Casa320");
                List<string> shown = Ui.Press(page, "bt_configure");
                // TRUE is the text isBoolean gives for true.
                AssertConfigured(page, shown, router, "<SSID>Casa320</SSID>", "<Username>cliente320</Username>",
                    "<Password>" + Base64("secreto320") + "</Password>", "<Enable>TRUE</Enable>");
            }
        }

        [Fact]
        public void SR360n_sends_a_public_LAN_configuration()
        {
            using (Router router = new Router(1))
            {
                SR360n_page page = Ui.Open<SR360n_page>("bt_sr360n");
                Ui.Pick(page, "rb_adsl", "rb_scenario4");
                Ui.Type(page, "tb_ip_wan", "200.1.1.2");
                Ui.Type(page, "tb_mask_wan", "255.255.255.252");
                Ui.Type(page, "tb_gateway_wan", "200.1.1.1");
                Ui.Type(page, "tb_ip_lan", "200.2.2.9");
                Ui.Type(page, "tb_ssid_wifi", "Casa360");
                List<string> shown = Ui.Press(page, "bt_configure");
                AssertConfigured(page, shown, router, "<SSID>Casa360</SSID>", "<ExternalIPAddress>200.1.1.2</ExternalIPAddress>",
                    "<SubnetMask>255.255.255.252</SubnetMask>", "<DefaultGateway>200.1.1.1</DefaultGateway>",
                    "<IPAddress>200.2.2.9</IPAddress>", "<DHCPMinAddress>200.2.2.10</DHCPMinAddress>");
            }
        }

        [Fact]
        public void SR505n_sends_a_VDSL_configuration_with_three_VLANs()
        {
            using (Router router = new Router(1))
            {
                SR505n_page page = Ui.Open<SR505n_page>("bt_sr505n");
                Ui.Pick(page, "rb_vdsl", "rb_scenario1");
                Ui.Type(page, "tb_vlan_internet", "101");
                Ui.Type(page, "tb_vlan_voip", "102");
                Ui.Type(page, "tb_vlan_iptv", "103");
                Ui.Type(page, "tb_ssid_wifi", "Casa505");
                List<string> shown = Ui.Press(page, "bt_configure");
                // No PPPoE password is typed, so the base64 of pppoe_password_default is expected;
                // each VLAN ID is matched with the section tag and indentation before it, so
                // swapped IDs fail.
                AssertConfigured(page, shown, router, "<SSID>Casa505</SSID>", "<Password>" + Base64(misc.pppoe_password_default) + "</Password>",
                    "<Internet>\n      <ConnectionType>PPPoE</ConnectionType>\n      <VlanID>101</VlanID>",
                    "<VoIP>\n      <VlanID>102</VlanID>", "<IPTV>\n      <VlanID>103</VlanID>");
            }
        }

        [Fact]
        public void SR506n_sends_an_Ethernet_configuration_without_VoIP()
        {
            using (Router router = new Router(1))
            {
                SR506n_page page = Ui.Open<SR506n_page>("bt_sr506n");
                Ui.Pick(page, "rb_ethernet", "rb_scenario2");
                Ui.Type(page, "tb_vlan_internet", "201");
                Ui.Type(page, "tb_vlan_iptv", "203");
                Ui.Type(page, "tb_password_pppoe", "secreto506");
                Ui.Type(page, "tb_ssid_wifi", "Casa506");
                List<string> shown = Ui.Press(page, "bt_configure");
                AssertConfigured(page, shown, router, "<SSID>Casa506</SSID>", "<Password>" + Base64("secreto506") + "</Password>",
                    "<VlanID>201</VlanID>", "<IPTV>\n      <VlanID>203</VlanID>");
                // With Ethernet and scenario2 no VoIP VLAN is typed, and the file must hold no
                // VoIP section at all.
                Assert.DoesNotContain("<VoIP>", router.Config);
            }
        }

        [Fact]
        public void SR630n_sends_a_VDSL_configuration_with_two_lines()
        {
            using (Router router = new Router(2))
            {
                SR630n_page page = Ui.Open<SR630n_page>("bt_sr630n");
                Ui.Pick(page, "rb_vdsl", "rb_scenario1");
                Ui.Get<CheckBox>(page, "cb_line_2_enable").Checked = true;
                Ui.Type(page, "tb_username_line_1", "25550001");
                Ui.Type(page, "tb_password_line_1", "voz1");
                Ui.Type(page, "tb_ssid_wifi", "Casa630");
                List<string> shown = Ui.Press(page, "bt_configure");
                // No VLAN is typed here, so all three default IDs must appear; each line is
                // matched with its Enable, user and password in one run so the lines can't be
                // swapped.
                AssertConfigured(page, shown, router, "<SSID>Casa630</SSID>", "<Channel>0</Channel>",
                    "<VlanID>" + misc.vlan_internet + "</VlanID>", "<VlanID>" + misc.vlan_voip + "</VlanID>", "<VlanID>" + misc.vlan_iptv + "</VlanID>",
                    "<Enable>Enabled</Enable>\n      <AuthUserName>25550001</AuthUserName>\n      <AuthPassword>" + Base64("voz1") + "</AuthPassword>",
                    "<Enable>Enabled</Enable>\n      <AuthUserName>" + misc.username_line_2 + "</AuthUserName>\n      <AuthPassword>" + Base64(misc.password_line_2) + "</AuthPassword>");
            }
        }

        [Fact]
        public void SR616ac_sends_an_Ethernet_configuration_with_one_line()
        {
            using (Router router = new Router(2))
            {
                SR616ac_page page = Ui.Open<SR616ac_page>("bt_sr616ac");
                Ui.Pick(page, "rb_ethernet", "rb_scenario1");
                Ui.Type(page, "tb_vlan_internet", "301");
                Ui.Type(page, "tb_username_line_1", "25550002");
                Ui.Type(page, "tb_ssid_wifi", "Casa616");
                List<string> shown = Ui.Press(page, "bt_configure");
                AssertConfigured(page, shown, router, "<SSID>Casa616</SSID>", "<WlEnbl>1</WlEnbl>", "<VlanID>301</VlanID>",
                    "<Enable>Enabled</Enable>\n      <AuthUserName>25550002</AuthUserName>\n      <AuthPassword>" + Base64(misc.password_line_1) + "</AuthPassword>",
                    "<Enable>Disabled</Enable>\n      <AuthUserName></AuthUserName>");
            }
        }

        /// <summary>
        /// Three steps share one Router: an upload refused for an unknown model, an upload of the
        /// first listed image, and a factory reset.
        /// </summary>
        [Fact]
        public void Firmware_page_uploads_the_image_then_resets_the_router()
        {
            using (Router router = new Router(1))
            {
                Firmware_page page = Ui.Open<Firmware_page>("bt_firmware");
                ComboBox model = Ui.Get<ComboBox>(page, "cb_firmware");
                // Clearing the selection and typing a name not in the list makes the page refuse
                // before anything is sent.
                model.SelectedIndex = -1;
                model.Text = "SR999n";
                List<string> shown = Ui.Press(page, "bt_upload");
                Assert.Equal("Exite un error de datos.\n Favor revisar", shown.Single());
                // A refused upload must leave no firmware.bin in the router's folder.
                Assert.False(File.Exists(Path.Combine(router.Dir, "firmware.bin")));

                // Index 0 must be the SR320n entry, since the received bytes are compared with
                // firmware_sr320n.
                model.SelectedIndex = 0;
                shown = Ui.Press(page, "bt_upload");
                Assert.Equal("Firmware enviado.\nEl equipo se va a reiniciar.", shown.Last());
                // The image is read relative to the working directory the Router constructor set,
                // as the page reads it.
                Assert.Equal(File.ReadAllBytes(misc.firmware_sr320n), File.ReadAllBytes(Path.Combine(router.Dir, "firmware.bin")));

                // A configuration is planted first so the reset shows: the router is expected to
                // delete it, leaving Config null.
                File.WriteAllText(Path.Combine(router.Dir, "config.conf"), "<Configuration/>");
                page = Ui.Open<Firmware_page>("bt_firmware");
                shown = Ui.Press(page, "bt_freset");
                Assert.Equal("FRESET exitoso.\nEl equipo se va a reiniciar.", shown.Last());
                Assert.Null(router.Config);
            }
        }
    }
}
