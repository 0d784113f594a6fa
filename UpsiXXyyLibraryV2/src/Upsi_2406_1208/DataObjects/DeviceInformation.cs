/*
 * Holds the connected device's identity strings and status values. The device object writes the
 * strings from ASCII answers, the numbers from two-byte answers, and Port and IsConnected during
 * the port search. Every setter goes through SetProperty, so bound controls see a change only when
 * a value really differs.
 */
namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects
{
    using UpsiXXyyLibraryV2.BaseClasses;

    /// <summary>
    /// Identity and state of the connected device.
    /// </summary>
    public class DeviceInformation : AbstractNotifyPropertyChanged
    {
        private string productName;
        private string serialNumber;
        private string firmwareVersion;
        private string hwVersion;
        private string batteryPack;
        private string port;
        private int cpuTemperature;
        private ushort batteryCycles;
        private ushort batteryTemperature;
        private bool isConnected;

        public string ProductName
        {
            get => this.productName;
            set => this.SetProperty(ref this.productName, value);
        }

        public string SerialNumber
        {
            get => this.serialNumber;
            set => this.SetProperty(ref this.serialNumber, value);
        }

        public string FirmwareVersion
        {
            get => this.firmwareVersion;
            set => this.SetProperty(ref this.firmwareVersion, value);
        }

        public string HwVersion
        {
            get => this.hwVersion;
            set => this.SetProperty(ref this.hwVersion, value);
        }

        public string BatteryPack
        {
            get => this.batteryPack;
            set => this.SetProperty(ref this.batteryPack, value);
        }

        /// <summary>
        /// Name of the port that answered the device-name request; a later search that finds no
        /// device leaves it as it was.
        /// </summary>
        public string Port
        {
            get => this.port;
            set => this.SetProperty(ref this.port, value);
        }

        /// <summary>
        /// in degrees celsius
        /// </summary>
        public int CpuTemperature
        {
            // Filled from a signed 16-bit answer, so values from -32768 to 32767 arrive here,
            // below zero included.
            get => this.cpuTemperature;
            set => this.SetProperty(ref this.cpuTemperature, value);
        }

        /// <summary>
        /// 0xFFFF: not available
        /// </summary>
        public ushort BatteryCycles
        {
            get => this.batteryCycles;
            set => this.SetProperty(ref this.batteryCycles, value);
        }

        /// <summary>
        /// in kelvin
        /// </summary>
        public ushort BatteryTemperature
        {
            get => this.batteryTemperature;
            set => this.SetProperty(ref this.batteryTemperature, value);
        }

        /// <summary>
        /// Set true only after a port answered the name request, and false once the whole port list
        /// was tried without an answer.
        /// </summary>
        public bool IsConnected
        {
            get => this.isConnected;
            set => this.SetProperty(ref this.isConnected, value);
        }
    }
}
