using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace NorbeVan.Tests
{
    /// <summary>
    /// Line types and layouts whose pairs of tokens and values once went astray: each must still
    /// give a well-formed configuration with the support password and no placeholder left.
    /// </summary>
    public class CombinationTests
    {
        /// <summary>
        /// These are matched as plain substrings by Assert.DoesNotContain, so any of them appearing
        /// anywhere in the received file, even inside a longer word, fails the case.
        /// </summary>
        static readonly string[] Placeholders =
        {
            "autoconfig", "pppoepass", "SRGWiFi", "grupoice", "wifienable", "VIDINTERNET", "VIDVOIP", "VIDIPTV",
            "voipenable", "voipuser", "voippass", "voipena2", "voipus2", "voippa2", "<Channel>7</Channel>", ">enable<"
        };

        [Theory]
        [InlineData("bt_sr320n", 1, "rb_ethernet", false)]
        [InlineData("bt_sr360n", 1, "rb_adsl,rb_bridge", false)]
        [InlineData("bt_sr616ac", 2, "rb_adsl,rb_scenario2", false)]
        [InlineData("bt_sr630n", 2, "rb_vdsl,rb_scenario2", true)]
        [InlineData("bt_sr616ac", 2, "rb_ethernet,rb_scenario4", true)]
        [InlineData("bt_sr616ac", 2, "rb_vdsl,rb_voip_only", true)]
        public void Each_gives_a_complete_configuration(string button, int screen, string radios, bool lineOneOff)
        {
            using (Router router = new Router(screen))
            {
                Form page = Ui.Open<Form>(button);
                Ui.Pick(page, radios.Split(','));
                // Only SR630n and SR616ac rows set this, because Get on a page without
                // cb_line_1_enable finds no field and throws NullReferenceException.
                if (lineOneOff) Ui.Get<CheckBox>(page, "cb_line_1_enable").Checked = false;
                // Press answers every message box with Yes, so any confirmation the page asks for
                // is accepted.
                Ui.Press(page, "bt_configure");
                string config = router.Config;
                // The expected password is read from new_support_password, so this check follows
                // any change to that default.
                Assert.Contains("<SupportPassword>" + new Miscelaneous().new_support_password + "</SupportPassword>", config);
                foreach (string placeholder in Placeholders) Assert.DoesNotContain(placeholder, config);
                // Parsing last makes malformed XML fail the case even when every substring check
                // passed, as XDocument.Parse throws on it.
                XDocument.Parse(config);
            }
        }

        /// <summary>
        /// Only the PPPoE username and SSID are checked, against their Miscelaneous defaults, after
        /// bridge and then scenario2 are picked on the same page.
        /// </summary>
        [Fact]
        public void Layout_two_after_bridge_refills_PPPoE_and_WiFi()
        {
            Miscelaneous misc = new Miscelaneous();
            // Each model gets its own Router, whose folder is deleted on Dispose, so one model's
            // upload can't satisfy the other's check.
            foreach (string button in new[] { "bt_sr630n", "bt_sr616ac" })
            {
                using (Router router = new Router(2))
                {
                    Form page = Ui.Open<Form>(button);
                    Ui.Pick(page, "rb_vdsl", "rb_bridge", "rb_scenario2");
                    Ui.Press(page, "bt_configure");
                    Assert.Contains("<Username>" + misc.pppoe_username_default + "</Username>", router.Config);
                    Assert.Contains("<SSID>" + misc.wifi_ssid_default + "</SSID>", router.Config);
                }
            }
        }
    }
}
