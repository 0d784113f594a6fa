/*
 * Keeps an in-memory copy of the register contents of an LTC3350 device at bus address 0x09, and
 * supplies a register sequence for polling it. A caller gets the next register number from
 * RoundRobin_GetNextRegister, reads that register's raw bytes, and passes them with the matching
 * Ltc3350Registers value to ValueHandler. ValueHandler decodes the bytes into the typed property
 * for that register. Every property setter, whether called from ValueHandler, ResetAllProperties
 * or outside code, stores its value through the base class SetProperty. The round-robin counter is
 * the only state carried between polling calls: ResetAllProperties restarts it and zeroes every
 * property, and Clone copies it along with the other fields.
 */
using System;
using System.Linq;
using UpsiXXyyLibraryV2.BaseClasses;


namespace UpsiXXyyLibraryV2.CommonDevices.Ltc3350
{
    /// <summary>
    /// Marked serializable, so the private round-robin counter is serialized along with the
    /// register values, and a restored object resumes polling where it stopped.
    /// </summary>
    [Serializable]
    public class LTC3350 : AbstractNotifyPropertyChanged, ICloneable
    {
        /*
                 * fields
                 */
        public static readonly byte I2CAdress = 0x09;
        /// <summary>
        /// Holds the last register number handed out by RoundRobin_GetNextRegister. It stays within
        /// 0 to 42 because the method wraps it to 0 on reaching 43, and a value of 0 means the next
        /// call returns register 1.
        /// </summary>
        private byte RoundRobinRegisterCounter = 0;

        // Read and write properties
        private AlarmRegisters clearAlarmRegister;
        private AlarmRegisters maskAlarmRegister;
        private MonitorRegisters maskMonitorStatusRegister;
        private UInt16 capacitanceAndEsrMeasPeriod;
        private UInt16 vcapVoltageReferencDacSetting;
        private UInt16 vshuntCapacitorVoltageSetting;
        private UInt16 capacitorUndervoltageLevel;
        private UInt16 capacitorOvervoltageLevel;
        private UInt16 gpiUndervoltageLevel;
        private UInt16 gpiOvervoltageLevel;
        private UInt16 vinUndervoltageLevel;
        private UInt16 vinOvervoltageLevel;
        private UInt16 vcapUndervoltageLevel;
        private UInt16 vcapOvervoltageLevel;
        private UInt16 voutUndervoltageLevel;
        private UInt16 voutOvervoltageLevel;
        private UInt16 inputOvercurrentLevel;
        private UInt16 chargeUndercurrentLevel;
        private UInt16 dieTemperaturColdLevel;
        private UInt16 dieTemperatureHotLevel;
        private UInt16 esrHighLevel;
        private UInt16 capacitanceLowLevel;
        private ControlRegisters controlRegister;
        private UInt16 numberOfCapacitorsInstalled;

        // Read-only properties
        private ChargeStatusRegisters chargerStatusRegister;
        private MonitorRegisters monitorStatusRegister;
        /// <summary>
        /// Filled from the active-alarms register. It shares its type with clearAlarmRegister and
        /// maskAlarmRegister, but each of the three is decoded from a separate register.
        /// </summary>
        private AlarmRegisters alarmsRegister;
        /// <summary>
        /// This is the only 32-bit field, and ValueHandler fills it from four bytes rather than
        /// two.
        /// </summary>
        private UInt32 measuredCapacitorStackCapacitance;
        private UInt16 measuredCapacitorEsr;
        /// <summary>
        /// The measurement fields from here down are signed, unlike the configuration levels above.
        /// </summary>
        private Int16 measuredCap1Voltage;
        private Int16 measuredCap2Voltage;
        private Int16 measuredCap3Voltage;
        private Int16 measuredCap4Voltage;
        private Int16 measuredGpiVoltage;
        private Int16 measuredVinVoltage;
        private Int16 measuredVcapVoltage;
        private Int16 measuredVoutVoltage;
        private Int16 measuredInputCurrent;
        private Int16 measuredChargeCurrent;
        private Int16 measuredDieTemperature;


        // reserved registers from LTC3350 interface
        static public readonly byte[] TableOf_UnusedRegister =
            {
                3,
                24,
                25
            };


        /// <summary>
        /// constructor of the LTC3350 config/data object class 
        /// setting all properties to defaults
        /// </summary>
        public LTC3350()
        {
            // Running the reset here means a new object starts with the counter at 0 and every
            // property at zero. Each of those values is stored through the same setters that the
            // decoder uses.
            ResetAllProperties();
        }

        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field, and the
        /// setter passes that field by reference to SetProperty. Assignments from ValueHandler,
        /// from ResetAllProperties or from outside code therefore all take the same path.
        /// </summary>
        public AlarmRegisters ClearAlarmRegister
        {
            get => clearAlarmRegister;
            set => SetProperty(ref clearAlarmRegister, value);
        }

        public AlarmRegisters MaskAlarmRegister
        {
            get => maskAlarmRegister;
            set => SetProperty(ref maskAlarmRegister, value);
        }

        public MonitorRegisters MaskMonitorStatusRegister
        {
            get => maskMonitorStatusRegister;
            set => SetProperty(ref maskMonitorStatusRegister, value);
        }

        public UInt16 CapacitanceAndEsrMeasPeriod
        {
            // Configuration levels are kept as raw register values, because neither these setters
            // nor ValueHandler apply any scaling or unit conversion.
            get => capacitanceAndEsrMeasPeriod;
            set => SetProperty(ref capacitanceAndEsrMeasPeriod, value);
        }

        public UInt16 VcapVoltageReferencDacSetting
        {
            get => vcapVoltageReferencDacSetting;
            set => SetProperty(ref vcapVoltageReferencDacSetting, value);
        }

        public UInt16 VshuntCapacitorVoltageSetting
        {
            get => vshuntCapacitorVoltageSetting;
            set => SetProperty(ref vshuntCapacitorVoltageSetting, value);
        }

        public UInt16 CapacitorUndervoltageLevel
        {
            get => capacitorUndervoltageLevel;
            set => SetProperty(ref capacitorUndervoltageLevel, value);
        }

        public UInt16 CapacitorOvervoltageLevel
        {
            get => capacitorOvervoltageLevel;
            set => SetProperty(ref capacitorOvervoltageLevel, value);
        }

        public UInt16 GpiUndervoltageLevel
        {
            get => gpiUndervoltageLevel;
            set => SetProperty(ref gpiUndervoltageLevel, value);
        }

        public UInt16 GpiOvervoltageLevel
        {
            get => gpiOvervoltageLevel;
            set => SetProperty(ref gpiOvervoltageLevel, value);
        }

        public UInt16 VinUndervoltageLevel
        {
            get => vinUndervoltageLevel;
            set => SetProperty(ref vinUndervoltageLevel, value);
        }

        public UInt16 VinOvervoltageLevel
        {
            get => vinOvervoltageLevel;
            set => SetProperty(ref vinOvervoltageLevel, value);
        }

        public UInt16 VcapUndervoltageLevel
        {
            get => vcapUndervoltageLevel;
            set => SetProperty(ref vcapUndervoltageLevel, value);
        }

        public UInt16 VcapOvervoltageLevel
        {
            get => vcapOvervoltageLevel;
            set => SetProperty(ref vcapOvervoltageLevel, value);
        }

        public UInt16 VoutUndervoltageLevel
        {
            get => voutUndervoltageLevel;
            set => SetProperty(ref voutUndervoltageLevel, value);
        }

        public UInt16 VoutOvervoltageLevel
        {
            get => voutOvervoltageLevel;
            set => SetProperty(ref voutOvervoltageLevel, value);
        }

        public UInt16 InputOvercurrentLevel
        {
            get => inputOvercurrentLevel;
            set => SetProperty(ref inputOvercurrentLevel, value);
        }

        public UInt16 ChargeUndercurrentLevel
        {
            get => chargeUndercurrentLevel;
            set => SetProperty(ref chargeUndercurrentLevel, value);
        }

        public UInt16 DieTemperaturColdLevel
        {
            get => dieTemperaturColdLevel;
            set => SetProperty(ref dieTemperaturColdLevel, value);
        }

        public UInt16 DieTemperatureHotLevel
        {
            get => dieTemperatureHotLevel;
            set => SetProperty(ref dieTemperatureHotLevel, value);
        }

        public UInt16 EsrHighLevel
        {
            get => esrHighLevel;
            set => SetProperty(ref esrHighLevel, value);
        }

        public UInt16 CapacitanceLowLevel
        {
            get => capacitanceLowLevel;
            set => SetProperty(ref capacitanceLowLevel, value);
        }

        public ControlRegisters ControlRegister
        {
            get => controlRegister;
            set => SetProperty(ref controlRegister, value);
        }

        public UInt16 NumberOfCapacitorsInstalled
        {
            get => numberOfCapacitorsInstalled;
            set => SetProperty(ref numberOfCapacitorsInstalled, value);
        }

        // Read-only properties

        public ChargeStatusRegisters ChargerStatusRegister
        {
            get => chargerStatusRegister;
            // The setter is public like the others, and values here normally arrive from
            // ValueHandler when the charger status register is polled.
            set => SetProperty(ref chargerStatusRegister, value);
        }

        public MonitorRegisters MonitorStatusRegister
        {
            get => monitorStatusRegister;
            set => SetProperty(ref monitorStatusRegister, value);
        }

        public AlarmRegisters AlarmsRegister
        {
            get => alarmsRegister;
            set => SetProperty(ref alarmsRegister, value);
        }

        public UInt32 MeasuredCapacitorStackCapacitance
        {
            get => measuredCapacitorStackCapacitance;
            set => SetProperty(ref measuredCapacitorStackCapacitance, value);
        }

        public UInt16 MeasuredCapacitorEsr
        {
            get => measuredCapacitorEsr;
            set => SetProperty(ref measuredCapacitorEsr, value);
        }

        public Int16 MeasuredCap1Voltage
        {
            get => measuredCap1Voltage;
            set => SetProperty(ref measuredCap1Voltage, value);
        }

        public Int16 MeasuredCap2Voltage
        {
            get => measuredCap2Voltage;
            set => SetProperty(ref measuredCap2Voltage, value);
        }

        public Int16 MeasuredCap3Voltage
        {
            get => measuredCap3Voltage;
            set => SetProperty(ref measuredCap3Voltage, value);
        }

        public Int16 MeasuredCap4Voltage
        {
            get => measuredCap4Voltage;
            set => SetProperty(ref measuredCap4Voltage, value);
        }

        public Int16 MeasuredGpiVoltage
        {
            get => measuredGpiVoltage;
            set => SetProperty(ref measuredGpiVoltage, value);
        }

        public Int16 MeasuredVinVoltage
        {
            get => measuredVinVoltage;
            set => SetProperty(ref measuredVinVoltage, value);
        }

        public Int16 MeasuredVcapVoltage
        {
            get => measuredVcapVoltage;
            set => SetProperty(ref measuredVcapVoltage, value);
        }

        public Int16 MeasuredVoutVoltage
        {
            get => measuredVoutVoltage;
            set => SetProperty(ref measuredVoutVoltage, value);
        }

        public Int16 MeasuredInputCurrent
        {
            get => measuredInputCurrent;
            set => SetProperty(ref measuredInputCurrent, value);
        }

        public Int16 MeasuredChargeCurrent
        {
            get => measuredChargeCurrent;
            set => SetProperty(ref measuredChargeCurrent, value);
        }

        public Int16 MeasuredDieTemperature
        {
            get => measuredDieTemperature;
            set => SetProperty(ref measuredDieTemperature, value);
        }

        // value handler -> raw byte array shall be converted to concrete type of Ltc3350 object property



        public void ValueHandler(Ltc3350Registers cmd, ref byte[] rawValue)
        {
            // Decodes from index 0 of rawValue with BitConverter, which uses the host byte order;
            // on a little-endian host the bytes {0x34, 0x12} give 0x1234. The array needs at least
            // two bytes (four for the capacitance case), otherwise BitConverter throws, and a null
            // array also throws. Bytes beyond those read are ignored, and the array itself is
            // never replaced even though it is passed by ref.
            switch (cmd)
            {
                // Bit-field registers are read as unsigned 16-bit values and cast to their
                // register types, so the raw bit pattern is carried over unchanged.
                case Ltc3350Registers.CLEAR_ALARMS: ClearAlarmRegister = (AlarmRegisters)BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.MASK_ALARMS: MaskAlarmRegister = (AlarmRegisters)BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.MASK_MONITOR_STATUS: MaskMonitorStatusRegister = (MonitorRegisters)BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.CAPACITANCE_ESR_PERIOD: CapacitanceAndEsrMeasPeriod = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.VCAP_DAC_REFERENCE: VcapVoltageReferencDacSetting = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.CAP_VOLTAGE_SHUNT_SETTING: VshuntCapacitorVoltageSetting = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.CAP_UNDERVOLTAGE_ALARM_LEVEL: CapacitorUndervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.CAP_OVERVOLTAGE_ALARM_LEVEL: CapacitorOvervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.GPI_UNDERVOLTAGE_ALARM_LEVEL: GpiUndervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.GPI_OVERVOLTAGE_ALARM_LEVEL: GpiOvervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.VIN_UNDERVOLTAGE_ALARM_LEVEL: VinUndervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.VIN_OVERVOLTAGE_ALARM_LEVEL: VinOvervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.VCAP_UNDERVOLTAGE_ALARM_LEVEL: VcapUndervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.VCAP_OVERVOLTAGE_ALARM_LEVEL: VcapOvervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.VOUT_UNDERVOLTAGE_ALARM_LEVEL: VoutUndervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.VOUT_OVERVOLTAGE_ALARM_LEVEL: VoutOvervoltageLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.INPUT_OVERCURRENT_ALARM_LEVEL: InputOvercurrentLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.CHARGE_UNDERCURRENT_ALARM_LEVEL: ChargeUndercurrentLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.DIE_TEMPERATURE_COLD_ALARM_LEVEL: DieTemperaturColdLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.DIE_TEMPERATURE_HOT_ALARM_LEVEL: DieTemperatureHotLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.ESR_HIGH_ALARM_LEVEL: EsrHighLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.CAPACITANCE_LOW_ALARM_LEVEL: CapacitanceLowLevel = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.CONTROL_REGISTER: ControlRegister = (ControlRegisters)BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.NUMBER_OF_CAPS_CONFIGURED: NumberOfCapacitorsInstalled = BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.CHARGER_STATUS_REGISTER: ChargerStatusRegister = (ChargeStatusRegisters)BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.MONITOR_STATUS_REGISTER: MonitorStatusRegister = (MonitorRegisters)BitConverter.ToUInt16(rawValue, 0); break;
                case Ltc3350Registers.ACTIVE_ALARMS_REGISTER: AlarmsRegister = (AlarmRegisters)BitConverter.ToUInt16(rawValue, 0); break;
                // Only this case reads four bytes with ToUInt32, so a two-byte buffer throws here
                // where every other case would succeed.
                case Ltc3350Registers.MEASURED_CAPACITANCE_VALUE: MeasuredCapacitorStackCapacitance = BitConverter.ToUInt32(rawValue, 0); break;
                case Ltc3350Registers.MEASURED_ESR_VALUE: MeasuredCapacitorEsr = BitConverter.ToUInt16(rawValue, 0); break;
                // Measured values use ToInt16, so the top bit acts as a sign: the bytes {0xFF,
                // 0xFF} decode to -1, not 65535.
                case Ltc3350Registers.CAP1_VOLTAGE_VALUE: MeasuredCap1Voltage = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.CAP2_VOLTAGE_VALUE: MeasuredCap2Voltage = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.CAP3_VOLTAGE_VALUE: MeasuredCap3Voltage = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.CAP4_VOLTAGE_VALUE: MeasuredCap4Voltage = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.GPI_VOLTAGE_VALUE: MeasuredGpiVoltage = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.VIN_VOLTAGE_VALUE: MeasuredVinVoltage = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.VCAP_VOLTAGE_VALUE: MeasuredVcapVoltage = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.VOUT_VOLTAGE_VALUE: MeasuredVoutVoltage = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.IN_CURRENT_VALUE: MeasuredInputCurrent = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.CHARGE_CURRENT_VALUE: MeasuredChargeCurrent = BitConverter.ToInt16(rawValue, 0); break;
                case Ltc3350Registers.DIE_TEMPERATUR_VALUE: MeasuredDieTemperature = BitConverter.ToInt16(rawValue, 0); break;
                // Any register value without a case lands here and changes nothing, and the caller
                // gets no signal that the bytes were not stored.
                default: break;
            }
        }




        /// <summary>
        /// round robin of valid registers in order of regmap
        /// </summary>
        /// <returns></returns>
        public byte RoundRobin_GetNextRegister()
        {

            // increase counter, skip unused registers
            do
            {
                // The increment runs before any check, so the first call after a reset returns 1
                // and register 0 is only returned at the wrap. If the new value is in
                // TableOf_UnusedRegister, the loop steps again: from 2 it goes to 3, skips it and
                // stops at 4. From 23 it passes 24 and 25 and stops at 26.
                RoundRobinRegisterCounter++;
            }
            while (IsUnusedRegister(RoundRobinRegisterCounter));

            // check if at end
            if (RoundRobinRegisterCounter >= 43)
            {
                // Reaching 43 wraps the counter to 0, and 0 is then returned as a register number.
                // One full cycle is therefore 1, 2, 4 through 23, 26 through 42, then 0, which is
                // forty registers. Because the counter never goes past 43 before wrapping, the
                // byte cannot overflow.
                RoundRobinRegisterCounter = 0;
            }

            // The returned value is also the stored counter, so the next call continues from it.
            return RoundRobinRegisterCounter;
        }

        /// <summary>
        /// decision maker if current regiser read is unused
        /// </summary>
        /// <param name="reg"></param>
        /// <returns></returns>
        public bool IsUnusedRegister(byte reg)
        {
            // Starts false, so an empty table reports every register as used.
            bool isUnusedReg = false;

            for (int i = 0; i < TableOf_UnusedRegister.Length; i++)
            {
                // Each pass overwrites the flag, so the break on a match is what keeps a true
                // result from being reset to false by a later table entry.
                isUnusedReg = TableOf_UnusedRegister[i] == reg;

                if (isUnusedReg)
                {
                    break;
                }
            }

            return isUnusedReg;
        }

        /// <summary>
        /// set values back to defaults
        /// </summary>
        public void ResetAllProperties()
        {
            // set all to defaults
            RoundRobinRegisterCounter = 0;

            // Every property, configuration and measured alike, is cleared through its setter
            // rather than its field, so each reset value passes through SetProperty just like a
            // decoded read. Resetting the counter just above means the next
            // RoundRobin_GetNextRegister call returns register 1.
            ClearAlarmRegister = (AlarmRegisters)0;
            MaskAlarmRegister = (AlarmRegisters)0;
            MaskMonitorStatusRegister = (MonitorRegisters)0;

            CapacitanceAndEsrMeasPeriod = 0;
            VcapVoltageReferencDacSetting = 0;
            VshuntCapacitorVoltageSetting = 0;
            CapacitorUndervoltageLevel = 0;
            CapacitorOvervoltageLevel = 0;
            GpiUndervoltageLevel = 0;
            GpiOvervoltageLevel = 0;
            VinUndervoltageLevel = 0;
            VinOvervoltageLevel = 0;
            VcapUndervoltageLevel = 0;
            VcapOvervoltageLevel = 0;
            VoutUndervoltageLevel = 0;
            VoutOvervoltageLevel = 0;
            InputOvercurrentLevel = 0;
            ChargeUndercurrentLevel = 0;
            DieTemperaturColdLevel = 0;
            DieTemperatureHotLevel = 0;
            EsrHighLevel = 0;
            CapacitanceLowLevel = 0;
            ControlRegister = (ControlRegisters)0;
            NumberOfCapacitorsInstalled = 0;

            // RO
            ChargerStatusRegister = (ChargeStatusRegisters)0;
            MonitorStatusRegister = (MonitorRegisters)0;
            AlarmsRegister = (AlarmRegisters)0;
            MeasuredCapacitorStackCapacitance = 0;
            MeasuredCapacitorEsr = 0;
            MeasuredCap1Voltage = 0;
            MeasuredCap2Voltage = 0;
            MeasuredCap3Voltage = 0;
            MeasuredCap4Voltage = 0;
            MeasuredGpiVoltage = 0;
            MeasuredVinVoltage = 0;
            MeasuredVcapVoltage = 0;
            MeasuredVoutVoltage = 0;
            MeasuredInputCurrent = 0;
            MeasuredChargeCurrent = 0;
            MeasuredDieTemperature = 0;
        }

        /// <summary>
        /// implement objects cloning
        /// </summary>
        /// <returns>shallow copy of object</returns>
        public object Clone()
        {
            // MemberwiseClone copies every instance field, including the round-robin counter, so
            // the copy continues the polling sequence from the same point. Because the counter is
            // a byte held by value, later calls on one object do not move the other's counter. The
            // static address and the unused-register table belong to the type, so both objects
            // share them.
            return this.MemberwiseClone();
        }


    }
}
