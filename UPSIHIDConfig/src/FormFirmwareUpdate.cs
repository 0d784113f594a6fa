/*
 * Lets the user pick a file and send it to the device. Start stays disabled until a file is
 * chosen. Its handler reads the file, runs the device update on a worker thread, and shows the
 * percentage and the outcome on the form.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace UPSIHIDConfig
{
    /// <summary>
    /// Sends a firmware file to the connected device.
    /// </summary>
    public partial class FormFirmwareUpdate : Form
    {
        private readonly UpsiXXyyLibraryV2.Upsi_2406_1208.Upsi_2406_1208 upsObjects;

        public FormFirmwareUpdate(UpsiXXyyLibraryV2.Upsi_2406_1208.Upsi_2406_1208 upsObjects)
        {
            InitializeComponent();
            this.upsObjects = upsObjects;
        }

        private void btnChooseFile_Click(object sender, EventArgs e)
        {
            if (openFileDialogFirmware.ShowDialog(this) != DialogResult.OK) return;

            // The update can start only once a file is chosen.
            textBoxFile.Text = openFileDialogFirmware.FileName;
            btnStartUpdate.Enabled = true;
        }

        private async void btnStartUpdate_Click(object sender, EventArgs e)
        {
            btnStartUpdate.Enabled = btnChooseFile.Enabled = false;
            progressBarUpdate.Value = 0;
            labelStatus.Text = "Updating...";

            var image = File.ReadAllBytes(textBoxFile.Text);
            // Created on the UI thread, so Progress posts each percentage back to that thread,
            // where the bar is set.
            var progress = new Progress<int>(percent => progressBarUpdate.Value = percent);
            // Read before the update so that a false result can be told apart: either a connected
            // device refused the file or no port was open.
            bool connected = upsObjects.SerialPort.IsOpen;
            bool accepted = await Task.Run(() => upsObjects.UpdateFirmware(image, progress));

            labelStatus.Text = accepted ? "Firmware accepted by the device." : connected ? "Firmware refused by the device!" : "No device connected!";
            btnStartUpdate.Enabled = btnChooseFile.Enabled = true;
        }
    }
}
