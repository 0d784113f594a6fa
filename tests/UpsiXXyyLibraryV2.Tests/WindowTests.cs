/*
 * Opens MainForm while a StandInDevice answers on the fixed port. Both tests share one xUnit
 * collection, so they run one after another and never claim that port at the same time. The form
 * only handles its messages when the tests call Application.DoEvents.
 */
namespace UpsiXXyyLibraryV2.Tests
{
    using System.Linq;
    using System.Windows.Forms;
    using UPSIHIDConfig;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter;
    using Xunit;

    [Collection(nameof(StandInDevice))]
    public class WindowTests
    {
        [Fact]
        public void ParameterFieldWithoutANumberKeepsTheValue()
        {
            using (new StandInDevice())
            using (var form = new MainForm())
            {
                form.Show();
                // Find searches nested containers; indexing [0] throws if no control has that
                // name.
                var field = (NumericUpDown)form.Controls.Find("nupLoadsensorValue", true)[0];
                var parameter = (UpsParameterObj)field.DataBindings["Text"].DataSource;
                // The condition pumps messages on each poll, so the value read from the device can
                // reach the bound parameter.
                Wait.For(() => { Application.DoEvents(); return parameter.Value == 800; });

                // Typing goes through the NumericUpDown's inner TextBox: emptied text must leave
                // 800, while "55" must update the parameter.
                var text = field.Controls.OfType<TextBox>().Single();
                text.Text = string.Empty;
                Assert.Equal(800, parameter.Value);
                text.Text = "55";
                Assert.Equal(55, parameter.Value);
            }
        }

        [Fact]
        public void SaveResetAndFirmwareLieInsideTheOpenedWindow()
        {
            using (new StandInDevice())
            using (var form = new MainForm())
            {
                form.Show();
                Application.DoEvents();
                foreach (var name in new[] { "btnSaveParamter", "btnResetParameter", "labelFirmware" })
                {
                    var control = form.Controls.Find(name, true)[0];
                    // Going through screen coordinates counts the offsets of every nested
                    // container, and Contains needs the whole rectangle inside the form's client
                    // area.
                    var bounds = form.RectangleToClient(control.RectangleToScreen(control.ClientRectangle));
                    Assert.True(form.ClientRectangle.Contains(bounds), name + " " + bounds + " outside " + form.ClientSize);
                }
            }
        }
    }
}
