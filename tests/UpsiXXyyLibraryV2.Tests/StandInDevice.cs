/*
 * Starts socat to join two pseudo-terminals, one linked at the fixed Port path and one next to a
 * temporary values file, then waits for both links to appear. When answering, a UpsDevice built
 * from that values file runs on a background thread against the far end. Dispose kills socat,
 * removes the Port link, then stops the device and joins its thread. Wait.For polls a condition
 * every 20 ms and gives up after 5000 ms.
 */
namespace UpsiXXyyLibraryV2.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;

    /// <summary>
    /// The stand-in UPS device on a socat pty pair whose near end is a USB virtual COM port name;
    /// without an answering device the port stays silent.
    /// </summary>
    internal sealed class StandInDevice : IDisposable
    {
        public const string Port = "/dev/ttyACM79";

        private readonly Process socat;
        private readonly UpsDevice.UpsDevice device;
        private readonly Thread thread;

        public StandInDevice(bool answering = true)
        {
            this.ValuesFile = Path.GetTempFileName();
            // The firmware path is derived from the temp file, e.g. /tmp/tmpA.tmp gives
            // /tmp/tmpA.tmp.firmware, and reaches the device as the FirmwareFile entry below.
            this.FirmwareFile = this.ValuesFile + ".firmware";
            // Each entry becomes one KEY=value line, joined by newlines.
            File.WriteAllText(this.ValuesFile, string.Join("\n",
                "CMD_UPS_GET_DEVICE_NAME=UPSI-1208", "CMD_UPS_GET_SERIAL_NUMBER=SN-77", "CMD_UPS_GET_FIRMWARE=2.0",
                "CMD_UPS_GET_HW_NUMBER=", "CMD_UPS_GET_ENERGY_STRING=NONE", "CMD_UPS_GET_BATTERY_TEMPERATURE=298",
                "e_RelativeStateOfCharge=64", "VIN_VOLTAGE_VALUE=12050", "CMD_UPS_ADC_OUTPUTCURRENT=800",
                "UPS_PARA_LOAD_SENSOR=0,5000,500,1,800", "FirmwareFile=" + this.FirmwareFile));
            var far = this.ValuesFile + ".pty";
            this.socat = Process.Start(new ProcessStartInfo("socat", $"pty,link={Port},raw,echo=0 pty,link={far},raw,echo=0") { UseShellExecute = false });
            // Wait.For returns after five seconds even if the links never appear, so this step
            // does not fail by itself.
            Wait.For(() => File.Exists(Port) && File.Exists(far));
            // When not answering, device and thread stay null, which is why Dispose uses
            // null-conditional calls.
            if (answering)
            {
                this.device = new UpsDevice.UpsDevice(this.ValuesFile);
                // A background thread cannot keep the test process alive if Run is still blocked.
                this.thread = new Thread(() => this.device.Run(far)) { IsBackground = true };
                this.thread.Start();
            }
        }

        public string ValuesFile { get; }

        public string FirmwareFile { get; }

        public void Dispose()
        {
            this.socat.Kill();
            this.socat.WaitForExit();
            // Deleting the link frees the fixed path for the next StandInDevice.
            File.Delete(Port);
            this.device?.Stop();
            this.thread?.Join();
        }
    }

    internal static class Wait
    {
        public static void For(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Thread.Sleep(20);
            }
        }
    }
}
