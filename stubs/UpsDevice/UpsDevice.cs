// Stand-in UPS device. No UPSI device can be had here, so this plays one on the far end of a socat
// pty pair (stubs/ups-device.sh starts both). It answers the library's requests from the values
// file named on its command line, read again whenever the file changes; the parameter table (first
// taken from that file) and the firmware image are its own state.
// usage: UpsDevice.exe PORT VALUES_FILE
namespace UpsDevice
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using RJCP.IO.Ports;
    using UpsiXXyyLibraryV2.CommonDevices.Ltc3350;
    using UpsiXXyyLibraryV2.Protocols.BinaryProtocol;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.CommandHandler;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter;

    public class UpsDevice
    {
        private readonly string valuesFile;
        private readonly UpsParameterStruct[] table = new UpsParameterStruct[(int)UpsParametersId.UPS_PARA_SIZE_OF_LIST];
        private readonly MemoryStream firmware = new MemoryStream();
        private Dictionary<string, string> values;
        private DateTime valuesTime;
        private int firmwareLength;
        private volatile bool running = true;

        public UpsDevice(string valuesFile)
        {
            this.valuesFile = valuesFile;
            this.Reload();
            for (int id = 0; id < this.table.Length; id++)
            {
                // a row: Min,Max,standard value,enabled,Value
                var row = this.Text(((UpsParametersId)id).ToString(), "0,0,0,0,0").Split(',').Select(ushort.Parse).ToArray();
                this.table[id] = new UpsParameterStruct { Id = (UpsParametersId)id, Min = row[0], Max = row[1], stdValue = row[2], isEnabled = (byte)row[3], Value = row[4] };
            }
        }

        public static void Main(string[] args)
        {
            new UpsDevice(args[1]).Run(args[0]);
        }

        /// <summary>
        /// Answers requests on the port until Stop.
        /// </summary>
        public void Run(string portName)
        {
            var port = new SerialPortStream(portName, 115200) { ReadTimeout = 100 };
            var protocol = new BinaryProtocol();
            var buffer = new byte[4096];
            port.Open();
            try
            {
                while (this.running)
                {
                    int count;
                    try
                    {
                        count = port.Read(buffer, 0, buffer.Length);
                    }
                    catch (TimeoutException)
                    {
                        continue;
                    }

                    protocol.Append(buffer, count);
                    while (protocol.TryGetFrame(out var command, out var payload))
                    {
                        var answer = this.Answer(command, payload);
                        if (answer != null)
                        {
                            var frame = BinaryProtocol.BuildFrame(command, answer);
                            port.Write(frame, 0, frame.Length);
                        }
                    }
                }
            }
            finally
            {
                port.Close();
            }
        }

        public void Stop()
        {
            this.running = false;
        }

        private byte[] Answer(byte command, byte[] payload)
        {
            if (File.GetLastWriteTimeUtc(this.valuesFile) != this.valuesTime)
            {
                this.Reload();
            }

            // measured values and identity strings are looked up under the name of their code
            string name = ((UpsCommands)command).ToString();
            switch ((UpsCommands)command)
            {
                case UpsCommands.CMD_UPS_GET_DEVICE_NAME:
                case UpsCommands.CMD_UPS_GET_SERIAL_NUMBER:
                case UpsCommands.CMD_UPS_GET_FIRMWARE:
                case UpsCommands.CMD_UPS_GET_HW_NUMBER:
                case UpsCommands.CMD_UPS_GET_ENERGY_STRING:
                    return Encoding.ASCII.GetBytes(this.Text(name, string.Empty));
                case UpsCommands.CMD_UPS_GET_CPU_TEMP:
                case UpsCommands.CMD_UPS_GET_BATTERY_CYCLES:
                case UpsCommands.CMD_UPS_GET_BATTERY_TEMPERATURE:
                    return BitConverter.GetBytes((short)this.Number(name));
                case UpsCommands.CMD_UPS_GET_BATTERY_VALUE:
                    return Selected(payload[0], BitConverter.GetBytes((short)this.Number(((UpsCmdDeviceIndex)payload[0]).ToString())));
                case UpsCommands.CMD_UPS_GET_LTC3350_REGISTER:
                    return payload[0] != LTC3350.I2CAdress ? null : Selected(payload[1], BitConverter.GetBytes(this.Number(((Ltc3350Registers)payload[1]).ToString())));
                case UpsCommands.CMD_UPS_GET_ADC_VALUE:
                    return Selected(payload[0], BitConverter.GetBytes(this.Number(((UpsLpcAdcCommands)payload[0]).ToString())));
                case UpsCommands.CMD_UPS_SET_PARAMETER:
                    var parameter = BinaryProtocol.ConvertBytesToStruct<UpsParameterTransferStruct>(payload);
                    this.table[(int)parameter.Id].isEnabled = Convert.ToByte(parameter.isEnabled);
                    this.table[(int)parameter.Id].Value = parameter.Value;
                    return null;
                case UpsCommands.CMD_UPS_FORMAT_PARAMETERS:
                    for (int id = 0; id < this.table.Length; id++)
                    {
                        this.table[id].Value = this.table[id].stdValue;
                    }

                    goto case UpsCommands.CMD_UPS_GET_PARAMETERS;
                case UpsCommands.CMD_UPS_GET_PARAMETERS:
                    return this.table.SelectMany(BinaryProtocol.ConvertStructToBytes).ToArray();
                case UpsCommands.CMD_UPS_FIRMWARE_START:
                    this.firmware.SetLength(0);
                    this.firmwareLength = BitConverter.ToInt32(payload, 0);
                    return new byte[] { 1 };
                case UpsCommands.CMD_UPS_FIRMWARE_BLOCK:
                    bool inOrder = BitConverter.ToInt32(payload, 0) == this.firmware.Length;
                    if (inOrder)
                    {
                        this.firmware.Write(payload, 4, payload.Length - 4);
                    }

                    return new[] { Convert.ToByte(inOrder) };
                case UpsCommands.CMD_UPS_FIRMWARE_END:
                    var image = this.firmware.ToArray();
                    bool accepted = image.Length == this.firmwareLength && image.Aggregate(0u, (sum, b) => sum + b) == BitConverter.ToUInt32(payload, 0);
                    if (accepted)
                    {
                        File.WriteAllBytes(this.Text("FirmwareFile", this.valuesFile + ".firmware.bin"), image);
                    }

                    return new[] { Convert.ToByte(accepted) };
                default:
                    return null;
            }
        }

        // an answer naming what it answers (register, channel or index), then the value
        private static byte[] Selected(byte selector, byte[] value)
        {
            return new[] { selector }.Concat(value).ToArray();
        }

        private int Number(string key)
        {
            return int.Parse(this.Text(key, "0"));
        }

        private string Text(string key, string missing)
        {
            return this.values.TryGetValue(key, out var text) ? text : missing;
        }

        private void Reload()
        {
            this.valuesTime = File.GetLastWriteTimeUtc(this.valuesFile);
            this.values = File.ReadAllLines(this.valuesFile)
                .Where(line => line.Contains('=') && !line.TrimStart().StartsWith("#"))
                .Select(line => line.Split(new[] { '=' }, 2))
                .ToDictionary(pair => pair[0].Trim(), pair => pair[1].Trim());
        }
    }
}
