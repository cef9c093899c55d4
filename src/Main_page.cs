/*
 * Main menu that shows a version label and one button per router model plus a firmware button,
 * each click creating and showing a new page window. Pages open modeless, so the menu stays usable
 * and repeated clicks open further windows.
 */
using System;
using System.Windows;
using System.Windows.Forms;

namespace NorbeVan
{
    public partial class Main_page : Form
    {
        Miscelaneous misc = new Miscelaneous();

        public Main_page()
        {
            InitializeComponent();
            // Replaces the designer's placeholder text with the version string held by the helper
            // instance.
            lb_version.Text = misc.software_version;
        }

        private void bt_sr320n_Click(object sender, EventArgs e)
        {
            // Builds a new instance on every click; Show returns at once without waiting for the
            // page to close.
            SR320n_page sr320n = new SR320n_page();
            sr320n.Show();
        }

        private void bt_sr360n_Click(object sender, EventArgs e)
        {
            SR360n_page sr360n = new SR360n_page();
            sr360n.Show();
        }

        private void bt_sr505n_Click(object sender, EventArgs e)
        {
            SR505n_page sr505n = new SR505n_page();
            sr505n.Show();
        }

        private void bt_sr506n_Click(object sender, EventArgs e)
        {
            SR506n_page sr506n = new SR506n_page();
            sr506n.Show();
        }

        private void bt_sr630n_Click(object sender, EventArgs e)
        {
            SR630n_page sr630n = new SR630n_page();
            sr630n.Show();
        }

        private void bt_sr616ac_Click(object sender, EventArgs e)
        {
            SR616ac_page sr616ac = new SR616ac_page();
            sr616ac.Show();
        }

        private void bt_firmware_Click(object sender, EventArgs e)
        {
            // The firmware page fills its address from the default gateway while it is being
            // built, and closes itself on load if that lookup throws.
            Firmware_page page = new Firmware_page();
            page.Show();
        }
    }
}
