/*
 * Checks the plain helpers of Miscelaneous directly, without forms or a Router: the IPv4 and mask
 * parsers, the length and range rules, GetNextIP's carry and ModifyConfigFile's replacement and
 * errors. Only the last test touches the disk, in its own temporary folder that is removed even
 * when an assertion fails.
 */
using System;
using System.IO;
using Xunit;

namespace NorbeVan.Tests
{
    /// <summary>
    /// The rules the pages rest on: the validators behind the red marks, the next address of the
    /// public LAN layouts and the template filling.
    /// </summary>
    public class MiscelaneousTests
    {
        readonly Miscelaneous misc = new Miscelaneous();

        [Fact]
        public void IPv4_addresses_and_masks()
        {
            Assert.True(misc.ValidateIPv4("192.168.1.254"));
            foreach (string bad in new[] { "", "256.1.1.1", "1.1.1", "1.1.1.1.1", "a.1.1.1", "1.1.1.1 ", "1.1.1.1\n", "1..1.1" })
                Assert.False(misc.ValidateIPv4(bad), bad);

            Assert.True(misc.ValidateIPv4Mask("255.255.255.0"));
            Assert.True(misc.ValidateIPv4Mask("255.255.255.255"));
            foreach (string bad in new[] { "255.0.255.0", "0.0.0.0", "255.255.255", "" })
                Assert.False(misc.ValidateIPv4Mask(bad), bad);
        }

        [Fact]
        public void Credentials_SSID_and_VLAN_bounds()
        {
            Assert.True(misc.ValidatePPPoEUsername("cliente@isp"));
            // Any character char.IsWhiteSpace accepts makes the username invalid.
            Assert.False(misc.ValidatePPPoEUsername("cliente isp"));
            Assert.False(misc.ValidatePPPoEUsername(""));
            Assert.True(misc.ValidatePPPoEPassword("x"));
            Assert.False(misc.ValidatePPPoEPassword(""));

            Assert.True(misc.ValidateWiFiSSID(new string('s', 32)));
            Assert.False(misc.ValidateWiFiSSID(new string('s', 33)));
            Assert.False(misc.ValidateWiFiSSID(""));
            Assert.True(misc.ValidateWiFiPassword(new string('p', 8)));
            Assert.True(misc.ValidateWiFiPassword(new string('p', 63)));
            Assert.False(misc.ValidateWiFiPassword(new string('p', 7)));
            Assert.False(misc.ValidateWiFiPassword(new string('p', 64)));

            Assert.True(misc.ValidateVLAN("1"));
            Assert.True(misc.ValidateVLAN("4094"));
            // "99999" and "-5" fail the one to four digit pattern before parsing; "0" and "4095"
            // parse but fall outside 1 to 4094.
            foreach (string bad in new[] { "0", "4095", "", "-5", "12a", "99999" })
                Assert.False(misc.ValidateVLAN(bad), bad);
        }

        [Fact]
        public void Next_IP_carries_into_the_higher_octets()
        {
            Assert.Equal("200.1.1.10", misc.GetNextIP("200.1.1.9"));
            Assert.Equal("10.0.1.0", misc.GetNextIP("10.0.0.255"));
            Assert.Equal("11.0.0.0", misc.GetNextIP("10.255.255.255"));
        }

        [Fact]
        public void Template_tokens_are_replaced_in_one_pass()
        {
            string dir = Path.Combine(Path.GetTempPath(), "norbevan-misc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string template = Path.Combine(dir, "template.conf"), output = Path.Combine(dir, "out.conf");
            File.WriteAllText(template, "<A>one</A><B>two</B><C>three</C>");
            // The old output is longer than the expected result, so leftover bytes would show in
            // the compare.
            File.WriteAllText(output, "old and longer than what replaces it");
            try
            {
                // One pass: the "two" written for "one" is not replaced again, "<C>three</C>" holds
                // its own token and is replaced once, and the pair past count stays untouched.
                Assert.True(misc.ModifyConfigFile(new[] { "two", "2", "<C>three</C>\n<D/>", "x" },
                    new[] { "one", "two", "<C>three</C>", "<B>" }, template, output, 3));
                Assert.Equal("<A>two</A><B>2</B><C>three</C>\n<D/>", File.ReadAllText(output));

                // count 2 exceeds the single value, so the argument check throws before any file
                // is touched.
                Assert.Throws<InvalidOperationException>(() => misc.ModifyConfigFile(new[] { "x" }, new[] { "one", "two" }, template, output, 2));
                // A missing template raises FileNotFoundException, an IOException, which comes
                // back wrapped as InvalidOperationException.
                Assert.Throws<InvalidOperationException>(() => misc.ModifyConfigFile(new[] { "x" }, new[] { "one" }, Path.Combine(dir, "missing.conf"), output, 1));
                // A missing output folder raises DirectoryNotFoundException, also an IOException,
                // wrapped the same way.
                Assert.Throws<InvalidOperationException>(() => misc.ModifyConfigFile(new[] { "x" }, new[] { "one" }, template, Path.Combine(dir, "no", "out.conf"), 1));
            }
            finally
            {
                // The recursive delete also removes template.conf and out.conf.
                Directory.Delete(dir, true);
            }
        }
    }
}
