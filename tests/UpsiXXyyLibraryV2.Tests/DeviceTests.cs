/*
 * Drives the Upsi_2406_1208 library end to end over its VCOM connection. Each test creates a
 * StandInDevice, connects through Init and then ConnectVcom, exercises one feature, and closes the
 * port before the device is disposed. The Collection attribute puts every test in one xUnit
 * collection, so they run one after another instead of in parallel; this matters because they all
 * use the single static StandInDevice.Port. The asserted identity strings and numbers have to
 * match what the StandInDevice is set up to answer, so change the two together.
 */
namespace UpsiXXyyLibraryV2.Tests
{
    using System;
    using System.IO;
    using UpsiXXyyLibraryV2.Protocols.BinaryProtocol;
    using UpsiXXyyLibraryV2.Upsi_2406_1208;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.CommandHandler;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter;
    using Xunit;

    [Collection(nameof(StandInDevice))]
    public class DeviceTests
    {
        [Fact]
        public void ConnectsAndReadsTheIdentity()
        {
            using (new StandInDevice())
            {
                var ups = Connect();
                var info = ups.UpsiDataObj.DeviceInformation;
                Assert.True(info.IsConnected);
                Assert.Equal(StandInDevice.Port, info.Port);
                Assert.Equal("UPSI-1208", info.ProductName);
                // The identity fields are compared only once BatteryPack has its expected value,
                // because it may arrive after ConnectVcom returns.
                Wait.For(() => info.BatteryPack == "NONE");
                Assert.Equal(new[] { "SN-77", "2.0", string.Empty, "NONE" }, new[] { info.SerialNumber, info.FirmwareVersion, info.HwVersion, info.BatteryPack });
                // Sends a raw GET_FIRMWARE frame straight through the port and checks that
                // sendBytes reports the whole frame length as written.
                var frame = BinaryProtocol.BuildFrame((byte)UpsCommands.CMD_UPS_GET_FIRMWARE);
                Assert.Equal(frame.Length, ups.SerialPort.sendBytes(frame, frame.Length));
                ups.SerialPort.ClosePort();
            }
        }

        [Fact]
        public void NoAnswerLeavesItDisconnected()
        {
            using (new StandInDevice(answering: false))
            {
                var ups = Connect();
                // When the device stays silent, the connect attempt has to give up with the port
                // closed, not left open and unconnected.
                Assert.False(ups.UpsiDataObj.DeviceInformation.IsConnected);
                Assert.False(ups.SerialPort.IsOpen);
            }
        }

        [Fact]
        public void TransferKeepsTheValuesLive()
        {
            using (new StandInDevice())
            {
                var ups = Connect();
                var data = ups.UpsiDataObj;
                ups.StartTransfer();
                // Waits for one value from each polled source (LTC3350 register, ADC channel,
                // battery A, device information), because the transfer fills them asynchronously
                // after StartTransfer.
                Wait.For(() => data.LTC3350.MeasuredVinVoltage == 12050 && data.Adc.OutputCurrent == 800
                    && data.Battery_A.RelativeStateOfCharge == 64 && data.DeviceInformation.BatteryTemperature == 298);
                ups.StopTransfer();
                // The values still hold after StopTransfer, which shows that stopping does not
                // reset them.
                Assert.Equal(new[] { 12050, 800, 64, 298 }, new[] { data.LTC3350.MeasuredVinVoltage, data.Adc.OutputCurrent, data.Battery_A.RelativeStateOfCharge, data.DeviceInformation.BatteryTemperature });
                ups.SerialPort.ClosePort();
            }
        }

        [Fact]
        public void ParametersAreReadSavedAndReset()
        {
            using (new StandInDevice())
            {
                var ups = Connect();
                // loadSensor is captured before any parameters are read, so the later asserts only
                // pass if the library updates this same object in place and does not replace it.
                var loadSensor = ups.UpsiDataObj.UpsParamter.Load_Sensor;
                ups.cmdHandler.Send_GetUpsParameters();
                // The device table gives Load_Sensor Max 5000, StdValue 500, enabled, Value 800.
                Assert.Equal(new object[] { UpsParametersId.UPS_PARA_LOAD_SENSOR, (ushort)5000, (ushort)500, true, (ushort)800 }, new object[] { loadSensor.Id, loadSensor.Max, loadSensor.StdValue, loadSensor.IsEnabled, loadSensor.Value });

                ups.cmdHandler.Send_SetParamter(new UpsParameterTransferStruct { Id = UpsParametersId.UPS_PARA_LOAD_SENSOR, isEnabled = false, Value = 1234 });
                // Reading back after the set has to return both the new Value 1234 and the cleared
                // enable flag.
                ups.cmdHandler.Send_GetUpsParameters();
                Assert.Equal(1234, loadSensor.Value);
                Assert.False(loadSensor.IsEnabled);

                // Resetting to the standard values brings Value back to StdValue 500. The test
                // waits because the reset table is applied only when the answer arrives.
                ups.cmdHandler.Send_SetStandardParameter();
                Wait.For(() => loadSensor.Value == 500);
                Assert.Equal(500, loadSensor.Value);
                ups.SerialPort.ClosePort();
            }
        }

        [Fact]
        public void PortClosesWhenTheDeviceGoesAway()
        {
            // There is no using here, because the device is disposed in the middle of a transfer.
            // The port has to notice the lost far end and close by itself.
            var device = new StandInDevice();
            var ups = Connect();
            ups.StartTransfer();
            device.Dispose();
            Wait.For(() => !ups.SerialPort.IsOpen);
            ups.StopTransfer();
            Assert.False(ups.SerialPort.IsOpen);
        }

        [Fact]
        public void FirmwareImageIsAcceptedAndKept()
        {
            using (var device = new StandInDevice())
            {
                var ups = Connect();
                // The fixed seed 5 gives the same 1000-byte image on every run. The file the
                // device kept must equal it byte for byte.
                var image = new byte[1000];
                new Random(5).NextBytes(image);
                Assert.True(ups.UpdateFirmware(image, null));
                Assert.Equal(image, File.ReadAllBytes(device.FirmwareFile));
                ups.SerialPort.ClosePort();
            }
        }

        [Fact]
        public void FirmwareUpdateWithoutDeviceFails()
        {
            // With neither Init nor a connection, UpdateFirmware has to return false and not
            // throw.
            Assert.False(new Upsi_2406_1208().UpdateFirmware(new byte[10], null));
        }

        /// <summary>
        /// Calls Init before ConnectVcom, the order every connected test in this class relies on.
        /// </summary>
        private static Upsi_2406_1208 Connect()
        {
            var ups = new Upsi_2406_1208();
            ups.Init();
            ups.ConnectVcom();
            return ups;
        }
    }
}
