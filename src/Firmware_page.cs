/*
 * Firmware upload and factory-reset screen for one device: the technician picks a model in
 * cb_firmware and an IPv4 address in tb_ip_cpe, which is prefilled from the default gateway when
 * one is found. Both buttons follow the same path. CheckCorrectInfo checks the address flag and
 * the model selection, ConnectivitytoGateway probes the address, and a Yes/No prompt confirms the
 * action. The combo index is then mapped to the values passed to Miscelaneous. A successful send
 * or reset closes the form, while each failure shows a message and leaves the form open for
 * another attempt, with lb_connecting reporting progress and being hidden when the attempt ends.
 */
using System;
using System.Windows.Forms;

namespace NorbeVan
{
    public partial class Firmware_page : Form
    {
        /// <summary>
        /// One helper instance serves the gateway lookup, address validation, connectivity check,
        /// firmware file names and the send and reset calls for the life of the form.
        /// </summary>
        Miscelaneous misc = new Miscelaneous();

        public Firmware_page()
        {
            InitializeComponent();
            // Index 0 preselects the SR320n item, so the model check passes without any action
            // from the technician.
            cb_firmware.SelectedIndex = 0;

            try
            {
                // A null gateway only warns and leaves the form open for manual entry. A
                // NullReferenceException warns and then closes the form once it loads, as Show
                // is still to be called on it.
                if (misc.GetDefaultGateway() != null)
                {
                    // Assigning the text raises tb_ip_cpe_TextChanged, which validates the address
                    // and hides the error label, so a gateway that is found makes the buttons
                    // usable at once.
                    tb_ip_cpe.Text = misc.GetDefaultGateway().ToString();
                }
                else
                {
                    string message = "No se puede obtener el gateway";
                    string title = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show(message, title, buttons);
                }
            }
            catch (NullReferenceException) {
                string message = "No se puede obtener el gateway";
                string title = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show(message, title, buttons);
                Load += (sender, e) => Close();
            }

            // The designer leaves the progress label visible with placeholder text; it stays
            // hidden until a button starts an attempt.
            lb_connecting.Hide();
        }

        private void tb_ip_cpe_TextChanged(object sender, EventArgs e)
        {
            // The visibility of this label is the address's validity flag for CheckCorrectInfo.
            // The designer leaves it visible, so the address counts as invalid until the first
            // text change validates it. If the gateway is not found, the box stays empty, no
            // change fires, and the buttons refuse to act until the technician types an address.
            if (!misc.ValidateIPv4(tb_ip_cpe.Text)) { lb_error_ip_cpe.Show(); }
            else { lb_error_ip_cpe.Hide(); }
        }

        /// <summary>
        /// Returns true only when the address flag label is hidden and a model index is selected;
        /// both buttons call it before any network step.
        /// </summary>
        private bool CheckCorrectInfo()
        {
            if (lb_error_ip_cpe.Visible) return false;
            // Text typed into the combo box leaves no model selected.
            if (cb_firmware.SelectedIndex < 0) return false;
            return true;
        }

        /// <summary>
        /// Uploads firmware for the chosen model by validating, probing the address, confirming,
        /// mapping the index and sending. The switch cases must follow the order of the items in
        /// cb_firmware, so reordering or adding models there needs matching cases here and in
        /// bt_freset_Click.
        /// </summary>
        private void bt_upload_Click(object sender, EventArgs e)
        {
            if (CheckCorrectInfo())
            {
                lb_connecting.Show();
                lb_connecting.Text = "Conectando...";

                // Only a reachable address leads to the confirmation prompt; otherwise the else
                // branch reports that there is no connection and nothing is sent.
                if (misc.ConnectivitytoGateway(tb_ip_cpe.Text))
                {
                    lb_connecting.Text = "Conectado";
                    string message = "Está apunto de cargar un nuevo firmware en el equipo ¿Desea continuar?";
                    string title = "Aviso de configuración";
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    DialogResult result = MessageBox.Show(message, title, buttons);
                    if (result == DialogResult.Yes)
                    {
                        // CheckCorrectInfo refuses an index of -1, so one of the cases below
                        // always replaces these defaults.
                        string firmware = misc.firmware_sr320n;
                        int screen = 1;
                        // Example: index 4, the SR630n item, selects misc.firmware_sr630n with
                        // screen 2; indexes 0 to 3 use screen 1.
                        switch (cb_firmware.SelectedIndex)
                        {
                            case 0:
                                firmware = misc.firmware_sr320n;
                                screen = 1;
                                break;
                            case 1:
                                firmware = misc.firmware_sr360n;
                                screen = 1;
                                break;
                            case 2:
                                firmware = misc.firmware_sr505n;
                                screen = 1;
                                break;
                            case 3:
                                firmware = misc.firmware_sr506n;
                                screen = 1;
                                break;
                            case 4:
                                firmware = misc.firmware_sr630n;
                                screen = 2;
                                break;
                            case 5:
                                firmware = misc.firmware_sr616ac;
                                screen = 2;
                                break;
                        }
                        
                        // The address text, the chosen file name and the screen value go to
                        // SendFirmwareFile, and its boolean result alone decides between the
                        // success message and the error message.
                        if (misc.SendFirmwareFile(tb_ip_cpe.Text, firmware, screen))
                        {
                            message = "Firmware enviado.\nEl equipo se va a reiniciar.";
                            title = "Aviso de configuración";
                            buttons = MessageBoxButtons.OK;
                            result = MessageBox.Show(message, title, buttons);
                            // On success the form closes once the technician acknowledges that the
                            // device will restart; on failure it stays open with the status label
                            // updated.
                            Close();
                        }
                        else {
                            lb_connecting.Text = "Firmware no enviada";
                            message = "Firmware no se pudo enviar";
                            title = "Aviso de error";
                            buttons = MessageBoxButtons.OK;
                            result = MessageBox.Show(message, title, buttons);
                        }
                    }
                    // Runs whether the technician answered Yes or No, so the label also disappears
                    // after a declined prompt.
                    lb_connecting.Hide();
                }
                else
                {
                    lb_connecting.Show();
                    lb_connecting.Text = "No Conectado";
                    string message = "No se puede conectar con el equipo";
                    string title = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show(message, title, buttons);
                    lb_connecting.Hide();
                }
            }
            else
            {
                // Reached when the address flag is up or no model is selected; no connection is
                // attempted.
                string message = "Exite un error de datos.\n Favor revisar";
                string title = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show(message, title, buttons);
                lb_connecting.Hide();
            }
        }

        /// <summary>
        /// Factory-resets the device at the given address, using the same validation, probe and
        /// confirmation steps as bt_upload_Click but sending no file.
        /// </summary>
        private void bt_freset_Click(object sender, EventArgs e)
        {
            if (CheckCorrectInfo())
            {
                lb_connecting.Show();
                lb_connecting.Text = "Conectando...";

                if (misc.ConnectivitytoGateway(tb_ip_cpe.Text))
                {
                    lb_connecting.Text = "Conectado";
                    string message = "Está apunto de resetear el equipo a fábrica ¿Desea continuar?";
                    string title = "Aviso de configuración";
                    MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                    DialogResult result = MessageBox.Show(message, title, buttons);
                    if (result == DialogResult.Yes)
                    {
                        int screen = 1;
                        // Only the screen value depends on the model here: 2 for indexes 4 and 5
                        // (SR630n, SR616ac) and 1 for the rest, the same mapping the upload uses.
                        switch (cb_firmware.SelectedIndex)
                        {
                            case 0:
                                screen = 1;
                                break;
                            case 1:
                                screen = 1;
                                break;
                            case 2:
                                screen = 1;
                                break;
                            case 3:
                                screen = 1;
                                break;
                            case 4:
                                screen = 2;
                                break;
                            case 5:
                                screen = 2;
                                break;
                        }

                        // FRESET receives the address and the screen value; a false result keeps
                        // the form open and points the technician to the selected model and the
                        // address.
                        if (misc.FRESET(tb_ip_cpe.Text, screen))
                        {
                            message = "FRESET exitoso.\nEl equipo se va a reiniciar.";
                            title = "Aviso de configuración";
                            buttons = MessageBoxButtons.OK;
                            result = MessageBox.Show(message, title, buttons);
                            Close();
                        }
                        else {
                            lb_connecting.Text = "No se ejecuto FRESET";
                            message = "No se pudo ejecutar el FRESET.\nFavor revisar el equipo seleccionado o la dirección IP";
                            title = "Aviso de error";
                            buttons = MessageBoxButtons.OK;
                            result = MessageBox.Show(message, title, buttons);
                        }
                    }
                    lb_connecting.Hide();
                }
                else
                {
                    lb_connecting.Show();
                    lb_connecting.Text = "No Conectado";
                    string message = "No se puede conectar con el equipo";
                    string title = "Aviso de error";
                    MessageBoxButtons buttons = MessageBoxButtons.OK;
                    DialogResult result = MessageBox.Show(message, title, buttons);
                    lb_connecting.Hide();
                }
            }
            else
            {
                string message = "Exite un error de datos.\n Favor revisar";
                string title = "Aviso de error";
                MessageBoxButtons buttons = MessageBoxButtons.OK;
                DialogResult result = MessageBox.Show(message, title, buttons);
                lb_connecting.Hide();
            }
        }
    }
}
