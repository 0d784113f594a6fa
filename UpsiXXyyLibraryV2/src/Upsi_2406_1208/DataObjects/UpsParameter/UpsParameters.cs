namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter
{
    using System;
    using System.Runtime.InteropServices;
    using Protocols.BinaryProtocol;
    using UpsiXXyyLibraryV2.BaseClasses;

    /// <summary>
    /// UPSi Parameter Structure
    /// </summary>
    public class UpsParameters : AbstractNotifyPropertyChanged, ICloneable
    {
        // corresponds to generated UPsi Parameter tables in C code.
        // every member holds following informations:
        //
        //   id - id of parameter, defined in enum UpsParametersId
        //   min - minimum value of parameter value
        //   max - maximum value of parameter value
        //   stdValue - standard value of given parameter
        //   isEnabled - is this parameter available for manipulation
        //   value - value of parameter.

        // 0 - Load Sensor parameter
        public UpsParameterObj Load_Sensor;

        // 1 - Power Off Delay parameter
        public UpsParameterObj PowerOff_Delay;

        // 2 - Shutdown Delay parameter
        public UpsParameterObj Shutdown_Delay;

        // 3 - Restart Delay parameter
        public UpsParameterObj Restart_Delay;

        // 4 - Down to minimal sustain Capacitor voltage
        public UpsParameterObj Need_Cap_On_Start;

        // 5 - Ignition Timer parameter
        public UpsParameterObj Ignition_Timer;

        // 6 - Shutdown SOC parameter - default value - 0 -> default register value.
        // Defines how much percentage in cap of charge is needed after ignition before OS shutdown is issued.
        // Increase of value protect OS from abort of shutdown.
        // Decrease of value lenghten OS run after engine run.
        public UpsParameterObj Shutdown_SOC;

        // 7 - Battery low threshold
        public UpsParameterObj Battery_Low_Threshold;

        // 8 - Relay event.
        public UpsParameterObj Relay_Event;

        // array of parameter storing structure
        private UpsParameterStruct[] parameterStruct = new UpsParameterStruct[(int)UpsParametersId.UPS_PARA_SIZE_OF_LIST];

        /// <summary>
        /// Constructor
        /// </summary>
        public UpsParameters()
        {
            this.Load_Sensor = new UpsParameterObj();
            this.PowerOff_Delay = new UpsParameterObj();
            this.Shutdown_Delay = new UpsParameterObj();
            this.Restart_Delay = new UpsParameterObj();
            this.Need_Cap_On_Start = new UpsParameterObj();
            this.Ignition_Timer = new UpsParameterObj();
            this.Shutdown_SOC = new UpsParameterObj();
            this.Battery_Low_Threshold = new UpsParameterObj();
            this.Relay_Event = new UpsParameterObj();
        }

        /// <summary>
        /// Write binary list to structure.
        /// </summary>
        /// <param name="data">data to write</param>
        public void WriteBinaryListToStruct(byte[] data)
        {
            // Setting constants.
            var structLen = Marshal.SizeOf(this.parameterStruct[0]);
            // Only UPS_PARA_SIZE_OF_LIST records are read, each Marshal.SizeOf bytes long. For
            // example, 10 records of 12 bytes would need data to hold at least 120 bytes, or
            // BlockCopy throws.
            var len = structLen * (int)UpsParametersId.UPS_PARA_SIZE_OF_LIST;

            // local buffer to store one struct packet
            var localBuffer = new byte[structLen];

            // local counters
            var counter = 0;
            var structCounter = 0;

            while (counter < len)
            {
                // This stops the copy once the array index reaches the record count, even if the
                // byte limit would allow another pass.
                if (structCounter == (int)UpsParametersId.UPS_PARA_SIZE_OF_LIST)
                {
                    break;
                }

                // Each record is copied into a reused buffer of one struct length before it is
                // converted. Any bytes in data past len are ignored.
                System.Buffer.BlockCopy(data, counter, localBuffer, 0, structLen);

                // add newly converted struct to array
                this.parameterStruct[structCounter++] = BinaryProtocol.ConvertBytesToStruct<UpsParameterStruct>(localBuffer);

                // The offset advances by exactly one struct length, so records must lie back to
                // back with no padding between them.
                counter += structLen;
            }

            // transforming data to fields
            this.WriteParameterStructToFields();
        }

        /// <summary>
        /// Write UPS parameter struct data to readable fields
        /// transform array of UpsParameterStruct to readable object fields.
        /// </summary>
        public void WriteParameterStructToFields()
        {
            // Every slot in the array is visited, including any slot that was never filled in.
            // Such slots hold default structs, and WriteStructToField routes them by their Id.
            foreach (UpsParameterStruct st in this.parameterStruct)
            {
                this.WriteStructToField(st);
            }
        }

        /// <summary>
        /// SetParameterObject function
        /// </summary>
        /// <param name="parObj">UpsParameterObject</param>
        /// <param name="newData">UpsParameterStruct to write to parObj</param>
        private void SetParameterObject(UpsParameterObj parObj, UpsParameterStruct newData)
        {
            // All six values are copied across as they are. Nothing is clamped to Min or Max here.
            parObj.Id = newData.Id;
            parObj.Min = newData.Min;
            parObj.Max = newData.Max;
            parObj.StdValue = newData.stdValue;
            // A nonzero isEnabled gives true and zero gives false.
            parObj.IsEnabled = Convert.ToBoolean(newData.isEnabled);
            parObj.Value = newData.Value;
        }

        /// <summary>
        /// WriteStructToField function
        /// redirect given structure to relatet parameter variables.
        /// </summary>
        /// <param name="data">data to write</param>
        private void WriteStructToField(UpsParameterStruct data)
        {
            // Records are matched by their Id and not by their position, so the table order in the
            // data does not matter. A repeated Id overwrites the earlier record.
            switch (data.Id)
            {
                case UpsParametersId.UPS_PARA_LOAD_SENSOR:
                    this.SetParameterObject(this.Load_Sensor, data);
                    break;
                case UpsParametersId.UPS_PARA_POWER_OFF_DELAY:
                    this.SetParameterObject(this.PowerOff_Delay, data);
                    break;
                case UpsParametersId.UPS_PARA_SHUTDOWN_DELAY:
                    this.SetParameterObject(this.Shutdown_Delay, data);
                    break;
                case UpsParametersId.UPS_PARA_RESTART_DELAY:
                    this.SetParameterObject(this.Restart_Delay, data);
                    break;
                case UpsParametersId.UPS_PARA_NEED_CAPA_ON_START:
                    this.SetParameterObject(this.Need_Cap_On_Start, data);
                    break;
                case UpsParametersId.UPS_PARA_IGNITION_TIMER:
                    this.SetParameterObject(this.Ignition_Timer, data);
                    break;
                case UpsParametersId.UPS_PARA_OS_SHUTDOWN_SOC:
                    this.SetParameterObject(this.Shutdown_SOC, data);
                    break;
                case UpsParametersId.UPS_PARA_BATT_LOW_THRESHOLD:
                    this.SetParameterObject(this.Battery_Low_Threshold, data);
                    break;
                case UpsParametersId.UPS_PARA_RELAY_EVENT:
                    this.SetParameterObject(this.Relay_Event, data);
                    break;

                // Dummy parameter used only for End of List.
                case UpsParametersId.UPS_PARA_DUMMY_NOT_USE:

                // size of list holds no useful information.
                case UpsParametersId.UPS_PARA_SIZE_OF_LIST:
                // The end-of-list marker, the size entry and any unknown Id are dropped without an
                // error.
                default:
                    break;
            }
        }

        /// <summary>
        /// Clone all values.
        /// </summary>
        /// <returns>cloned UPsParameter object</returns>
        public object Clone()
        {
            // The clone gets its own UpsParameterObj instances and its own struct array, so a
            // change made through one does not show in the other.
            var clone = (UpsParameters)this.MemberwiseClone();
            clone.parameterStruct = (UpsParameterStruct[])this.parameterStruct.Clone();
            clone.Load_Sensor = CloneParameterObject(this.Load_Sensor);
            clone.PowerOff_Delay = CloneParameterObject(this.PowerOff_Delay);
            clone.Shutdown_Delay = CloneParameterObject(this.Shutdown_Delay);
            clone.Restart_Delay = CloneParameterObject(this.Restart_Delay);
            clone.Need_Cap_On_Start = CloneParameterObject(this.Need_Cap_On_Start);
            clone.Ignition_Timer = CloneParameterObject(this.Ignition_Timer);
            clone.Shutdown_SOC = CloneParameterObject(this.Shutdown_SOC);
            clone.Battery_Low_Threshold = CloneParameterObject(this.Battery_Low_Threshold);
            clone.Relay_Event = CloneParameterObject(this.Relay_Event);
            return clone;
        }

        private static UpsParameterObj CloneParameterObject(UpsParameterObj parObj)
        {
            return new UpsParameterObj { Id = parObj.Id, Min = parObj.Min, Max = parObj.Max, StdValue = parObj.StdValue, IsEnabled = parObj.IsEnabled, Value = parObj.Value };
        }
    }
}
