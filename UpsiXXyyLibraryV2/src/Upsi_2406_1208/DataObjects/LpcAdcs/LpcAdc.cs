namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.LpcAdcs
{
    using System;
    using UpsiXXyyLibraryV2.BaseClasses;

    // extending BaseClass with notification events
    /// <summary>
    /// Adc class
    /// </summary>
    [Serializable]
    public class LpcAdc : AbstractNotifyPropertyChanged, ICloneable
    {
        /// <summary>
        /// holds current CPU Temperature in degrees celsius
        /// </summary>
        public int CpuTemperature
        {
            get
            {
                return this.cpuTemperature;
            }

            set
            {
                this.SetProperty(ref this.cpuTemperature, value);
            }
        }

        /// <summary>
        /// holds current Output current value
        /// </summary>
        public int OutputCurrent
        {
            get
            {
                return this.outputCurrent;
            }

            set
            {
                this.SetProperty(ref this.outputCurrent, value);
            }
        }

        /// <summary>
        /// holds current Input voltage value
        /// </summary>
        public int InputVoltage
        {
            get
            {
                return this.inputVoltage;
            }

            set
            {
                this.SetProperty(ref this.inputVoltage, value);
            }
        }

        /// <summary>
        /// holds current Analog read voltage value
        /// </summary>
        public int AnalogReadVoltage
        {
            get
            {
                return this.analogReadVoltage;
            }

            set
            {
                this.SetProperty(ref this.analogReadVoltage, value);
            }
        }

        private byte RoundRobinRegisterCounter;

        private int cpuTemperature;
        private int outputCurrent;
        private int inputVoltage;
        private int analogReadVoltage;

        /// <summary>
        /// Costructor
        /// </summary>
        public LpcAdc()
        {
            // This goes through the property setters, so SetProperty runs for each value at
            // construction.
            this.Reset();
        }

        /// <summary>
        /// Reset function
        /// </summary>
        public void Reset()
        {
            this.CpuTemperature = 0;
            this.OutputCurrent = 0;
            this.InputVoltage = 0;
            this.AnalogReadVoltage = 0;
        }

        /// <summary>
        /// Parser helper function
        /// </summary>
        /// <returns>next ADC device that shall be ask for to get new value</returns>
        public byte GetNextAdcDevice()
        {
            // The counter is incremented before it is returned, so the sequence is 1, 2, 3, 0, 1
            // and so on. The first call returns 1, not 0.
            this.RoundRobinRegisterCounter++;

            // The counter is wrapped at 3 so that only four devices, 0 to 3, are ever returned.
            if (this.RoundRobinRegisterCounter > 3)
            {
                this.RoundRobinRegisterCounter = 0;
            }

            return this.RoundRobinRegisterCounter;
        }

        /// <summary>
        /// Clone function
        /// </summary>
        /// <returns>cloned object</returns>
        public object Clone()
        {
            // This is a shallow copy, and it also copies the round-robin position and any event
            // subscribers held by the base class.
            return this.MemberwiseClone();
        }
    }
}
