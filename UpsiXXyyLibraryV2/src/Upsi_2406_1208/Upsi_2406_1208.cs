/*
 * Connects to the device over a serial port and keeps its data objects current. ConnectVcom probes
 * each port name with a device-name request and keeps the first port that answers. StartTransfer
 * then runs a thread that sends read requests in a fixed rotation. Port_DataReceived turns
 * incoming bytes into frames: an awaited answer goes to the command handler, and every other
 * answer is decoded into UpsiDataObj on the context that Init captured.
 */
namespace UpsiXXyyLibraryV2.Upsi_2406_1208
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using RJCP.IO.Ports;
    using UpsiXXyyLibraryV2.CommonDevices.Ltc3350;
    using UpsiXXyyLibraryV2.Interfaces;
    using UpsiXXyyLibraryV2.Protocols.BinaryProtocol;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.CommandHandler;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.IO;

    /// <summary>
    /// UPSI-2406 / UPSI-1208 device on a USB virtual COM port.
    /// </summary>
    public class Upsi_2406_1208
    {
        private const int Baudrate = 115200;
        /// <summary>
        /// Image bytes per block. With the 4-byte offset, a block payload is 132 bytes, below the
        /// 255-byte limit of a frame's one-byte length.
        /// </summary>
        private const int FirmwareBlockSize = 128;

        // values read in turn, one each transfer cycle, after the battery values
        private static readonly UpsCommands[] StatusCommands =
        {
            UpsCommands.CMD_UPS_GET_CPU_TEMP,
            UpsCommands.CMD_UPS_GET_BATTERY_CYCLES,
            UpsCommands.CMD_UPS_GET_BATTERY_TEMPERATURE,
        };

        /// <summary>
        /// A new parser is made for each probed port, so bytes left from an earlier port cannot
        /// join a later frame.
        /// </summary>
        private BinaryProtocol protocol = new BinaryProtocol();
        /// <summary>
        /// Null until Init runs; until then, answers are decoded directly on the receiving thread.
        /// </summary>
        private SynchronizationContext uiContext;
        private Thread transferThread;
        /// <summary>
        /// Volatile so the polling thread sees StopTransfer's write at its next loop test.
        /// </summary>
        private volatile bool transferRunning;

        /// <summary>
        /// Constructor
        /// </summary>
        public Upsi_2406_1208()
        {
            // The lambda reads SerialPort on each send, so the handler always uses the port that
            // ConnectVcom last stored there.
            this.cmdHandler = new UpsCommandHandler(() => this.SerialPort, this.UpsiDataObj.UpsParamter);
        }

        public ICommunicationInterface SerialPort { get; private set; } = new SerialPortManager();

        public UpsCommandHandler cmdHandler { get; }

        public UpsiDataObj UpsiDataObj { get; } = new UpsiDataObj();

        /// <summary>
        /// Answers are written to the data objects on the thread that calls Init (the UI thread),
        /// so that bound controls are updated there.
        /// </summary>
        public void Init()
        {
            this.uiContext = SynchronizationContext.Current;
        }

        /// <summary>
        /// Connects to the first port whose device tells its name, and reads its identity.
        /// </summary>
        public void ConnectVcom()
        {
            var info = this.UpsiDataObj.DeviceInformation;
            this.SerialPort.ClosePort();
            foreach (var name in this.SerialPort.GetPortNames())
            {
                var port = new SerialPortManager(name, Baudrate);
                // Attached before opening so that the answer to the name request below is parsed.
                port.DataReceived += this.Port_DataReceived;
                this.protocol = new BinaryProtocol();
                this.SerialPort = port;
                try
                {
                    port.OpenPort();
                }
                catch (Exception)
                {
                    continue;
                }

                // Null when no answer with this command code came within the handler's 500 ms
                // wait, which means no device on this port.
                var productName = this.cmdHandler.Request(UpsCommands.CMD_UPS_GET_DEVICE_NAME);
                if (productName != null)
                {
                    // Request took this answer away from HandleAnswer, so it is decoded here, on
                    // the caller's thread, to set ProductName.
                    this.HandleAnswer((byte)UpsCommands.CMD_UPS_GET_DEVICE_NAME, productName);
                    info.Port = name;
                    info.IsConnected = true;
                    this.cmdHandler.Send(UpsCommands.CMD_UPS_GET_SERIAL_NUMBER);
                    this.cmdHandler.Send(UpsCommands.CMD_UPS_GET_FIRMWARE);
                    this.cmdHandler.Send(UpsCommands.CMD_UPS_GET_HW_NUMBER);
                    this.cmdHandler.Send(UpsCommands.CMD_UPS_GET_ENERGY_STRING);
                    return;
                }

                port.ClosePort();
            }

            info.IsConnected = false;
        }

        /// <summary>
        /// Starts polling the live values.
        /// </summary>
        public void StartTransfer()
        {
            // A call while a polling thread is recorded does nothing.
            if (this.transferThread != null)
            {
                return;
            }

            this.transferRunning = true;
            this.transferThread = new Thread(this.Transfer) { IsBackground = true, Name = "UPS transfer" };
            this.transferThread.Start();
        }

        /// <summary>
        /// Stops polling the live values.
        /// </summary>
        public void StopTransfer()
        {
            this.transferRunning = false;
            // Join waits for the current pass to end, including its 20 ms sleep, so no poll frame
            // goes out after this returns.
            this.transferThread?.Join();
            this.transferThread = null;
        }

        /// <summary>
        /// Sends a firmware image to the device in blocks; polling pauses meanwhile.
        /// </summary>
        /// <param name="image">firmware image</param>
        /// <param name="progress">gets the percentage sent</param>
        /// <returns>true when the device accepted the image; false when it refused it or no device is connected</returns>
        public bool UpdateFirmware(byte[] image, IProgress<int> progress)
        {
            if (!this.SerialPort.IsOpen)
            {
                return false;
            }

            bool wasRunning = this.transferThread != null;
            this.StopTransfer();
            try
            {
                // The start frame carries the image length as four BitConverter bytes. A refusal
                // or a timeout ends the update here.
                if (!Accepted(this.cmdHandler.Request(UpsCommands.CMD_UPS_FIRMWARE_START, BitConverter.GetBytes(image.Length))))
                {
                    return false;
                }

                for (int offset = 0; offset < image.Length; offset += FirmwareBlockSize)
                {
                    // A 300-byte image gives blocks at offsets 0, 128 and 256, with lengths 128,
                    // 128 and 44.
                    int length = Math.Min(FirmwareBlockSize, image.Length - offset);
                    var block = new byte[4 + length];
                    // Each block begins with its offset as four bytes, followed by the image
                    // bytes.
                    BitConverter.GetBytes(offset).CopyTo(block, 0);
                    Array.Copy(image, offset, block, 4, length);
                    if (!Accepted(this.cmdHandler.Request(UpsCommands.CMD_UPS_FIRMWARE_BLOCK, block)))
                    {
                        return false;
                    }

                    // Integer percent of the bytes sent: for a 300-byte image this reports 42, 85
                    // and 100. An empty image sends no block, so nothing is reported and nothing
                    // is divided by zero.
                    progress?.Report((offset + length) * 100 / image.Length);
                }

                // Unsigned sum of all image bytes, wrapping past 4294967295; bytes 0xFF and 0x01
                // give 256.
                uint checksum = image.Aggregate(0u, (sum, b) => sum + b);
                return Accepted(this.cmdHandler.Request(UpsCommands.CMD_UPS_FIRMWARE_END, BitConverter.GetBytes(checksum)));
            }
            finally
            {
                // Runs on every exit, including a refusal, a timeout or an exception.
                if (wasRunning)
                {
                    this.StartTransfer();
                }
            }
        }

        private static bool Accepted(byte[] answer)
        {
            // Only an answer whose first byte is 1 counts as acceptance; a null from a timeout or
            // an empty payload counts as refusal.
            return answer != null && answer.Length > 0 && answer[0] == 1;
        }

        private void Transfer()
        {
            // Each pass sends a chip register read, an ADC read and one item of a six-slot
            // rotation.
            for (int cycle = 0; this.transferRunning; cycle++)
            {
                this.cmdHandler.Send(UpsCommands.CMD_UPS_GET_LTC3350_REGISTER, LTC3350.I2CAdress, this.UpsiDataObj.LTC3350.RoundRobin_GetNextRegister());
                this.cmdHandler.Send(UpsCommands.CMD_UPS_GET_ADC_VALUE, this.UpsiDataObj.Adc.GetNextAdcDevice());
                // Slots 0-2 ask for battery values by index and slots 3-5 for the status values.
                // Cycle 7 gives slot 1, battery index 1; cycle 10 gives slot 4, the battery-cycles
                // request.
                int slot = cycle % 6;
                if (slot < 3)
                {
                    this.cmdHandler.Send_GetCommandToUps((UpsCmdDeviceIndex)slot, (byte)UpsCommands.CMD_UPS_GET_BATTERY_VALUE);
                }
                else
                {
                    this.cmdHandler.Send(StatusCommands[slot - 3]);
                }

                Thread.Sleep(20);
            }
        }

        private void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            var port = this.SerialPort;
            int count = port.getRxCount();
            // count becomes the number of bytes actually read. If there is nothing to read, or
            // nothing was read, the call ends.
            if (count == 0 || (count = port.getBytes(out var data, count)) == 0)
            {
                return;
            }

            this.protocol.Append(data, count);
            // Drains all whole frames; an incomplete frame stays in the parser for the next event.
            while (this.protocol.TryGetFrame(out var command, out var payload))
            {
                // An answer that a Request is waiting for goes to it and is not decoded here.
                if (this.cmdHandler.AnswerReceived(command, payload))
                {
                    continue;
                }

                if (this.uiContext == null)
                {
                    this.HandleAnswer(command, payload);
                }
                else
                {
                    // Posting hands decoding to the UI thread without blocking the receiving
                    // thread.
                    this.uiContext.Post(_ => this.HandleAnswer(command, payload), null);
                }
            }
        }

        /// <summary>
        /// Text answers are decoded as ASCII and plain numbers with BitConverter from offset 0.
        /// Battery, register and ADC answers carry a selector byte first and their value from
        /// offset 1. Unknown command codes are ignored.
        /// </summary>
        private void HandleAnswer(byte command, byte[] payload)
        {
            var info = this.UpsiDataObj.DeviceInformation;
            switch ((UpsCommands)command)
            {
                case UpsCommands.CMD_UPS_GET_DEVICE_NAME: info.ProductName = Encoding.ASCII.GetString(payload); break;
                case UpsCommands.CMD_UPS_GET_SERIAL_NUMBER: info.SerialNumber = Encoding.ASCII.GetString(payload); break;
                case UpsCommands.CMD_UPS_GET_FIRMWARE: info.FirmwareVersion = Encoding.ASCII.GetString(payload); break;
                case UpsCommands.CMD_UPS_GET_HW_NUMBER: info.HwVersion = Encoding.ASCII.GetString(payload); break;
                case UpsCommands.CMD_UPS_GET_ENERGY_STRING: info.BatteryPack = Encoding.ASCII.GetString(payload); break;
                // Read as signed 16 bits so that temperatures below zero keep their sign in the
                // int property.
                case UpsCommands.CMD_UPS_GET_CPU_TEMP: info.CpuTemperature = BitConverter.ToInt16(payload, 0); break;
                case UpsCommands.CMD_UPS_GET_BATTERY_CYCLES: info.BatteryCycles = BitConverter.ToUInt16(payload, 0); break;
                case UpsCommands.CMD_UPS_GET_BATTERY_TEMPERATURE: info.BatteryTemperature = BitConverter.ToUInt16(payload, 0); break;
                case UpsCommands.CMD_UPS_GET_BATTERY_VALUE:
                    this.HandleBatteryValue((UpsCmdDeviceIndex)payload[0], BitConverter.ToUInt16(payload, 1));
                    break;
                case UpsCommands.CMD_UPS_GET_LTC3350_REGISTER:
                    var raw = payload.Skip(1).ToArray();
                    this.UpsiDataObj.LTC3350.ValueHandler((Ltc3350Registers)payload[0], ref raw);
                    break;
                case UpsCommands.CMD_UPS_GET_ADC_VALUE:
                    this.HandleAdcValue((UpsLpcAdcCommands)payload[0], BitConverter.ToInt32(payload, 1));
                    break;
                case UpsCommands.CMD_UPS_GET_PARAMETERS:
                case UpsCommands.CMD_UPS_FORMAT_PARAMETERS:
                    // Reading and restoring the parameters both answer with the whole table, which
                    // is decoded the same way.
                    this.UpsiDataObj.UpsParamter.WriteBinaryListToStruct(payload);
                    break;
                default:
                    break;
            }
        }

        private void HandleBatteryValue(UpsCmdDeviceIndex index, ushort value)
        {
            var battery = this.UpsiDataObj.Battery_A;
            // Index values other than these three leave the battery unchanged.
            switch (index)
            {
                case UpsCmdDeviceIndex.e_AverageCurrentTimeToEmpty: battery.RunTimeToEmpty = value; break;
                case UpsCmdDeviceIndex.e_AverageTimeToFull: battery.AverageTimeToFull = value; break;
                case UpsCmdDeviceIndex.e_RelativeStateOfCharge: battery.RelativeStateOfCharge = value; break;
            }
        }

        private void HandleAdcValue(UpsLpcAdcCommands channel, int value)
        {
            var adc = this.UpsiDataObj.Adc;
            switch (channel)
            {
                case UpsLpcAdcCommands.CMD_UPS_ADC_CPU_TEMP: adc.CpuTemperature = value; break;
                case UpsLpcAdcCommands.CMD_UPS_ADC_OUTPUTCURRENT: adc.OutputCurrent = value; break;
                case UpsLpcAdcCommands.CMD_UPS_ADC_INPUT_VOLTAGE: adc.InputVoltage = value; break;
                case UpsLpcAdcCommands.CMD_UPS_ADC_ANALOG_READ: adc.AnalogReadVoltage = value; break;
            }
        }
    }
}
