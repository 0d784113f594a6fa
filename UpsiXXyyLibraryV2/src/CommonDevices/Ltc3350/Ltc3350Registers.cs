/*
 * Names the register addresses of the chip that the device object reads in turn. The enum is
 * byte-backed, so each address fits one byte, and the address byte of a received register answer
 * is cast straight to it. The four flag enums below give 16-bit types for the contents of the
 * alarm, monitor, control and charger status registers.
 */
namespace UpsiXXyyLibraryV2.CommonDevices.Ltc3350
{
    using System;

    /// <summary>
    /// Register addresses of the LTC3350 (0x03, 0x18 and 0x19 are reserved).
    /// </summary>
    public enum Ltc3350Registers : byte
    {
        /// <summary>
        /// A cast from a byte that matches no member, such as a gap address, still succeeds; the
        /// value just has no name and prints as its number.
        /// </summary>
        CLEAR_ALARMS                        = 0x00,
        MASK_ALARMS                         = 0x01,
        MASK_MONITOR_STATUS                 = 0x02,
        CAPACITANCE_ESR_PERIOD              = 0x04,
        VCAP_DAC_REFERENCE                  = 0x05,
        CAP_VOLTAGE_SHUNT_SETTING           = 0x06,
        CAP_UNDERVOLTAGE_ALARM_LEVEL        = 0x07,
        CAP_OVERVOLTAGE_ALARM_LEVEL         = 0x08,
        GPI_UNDERVOLTAGE_ALARM_LEVEL        = 0x09,
        GPI_OVERVOLTAGE_ALARM_LEVEL         = 0x0A,
        VIN_UNDERVOLTAGE_ALARM_LEVEL        = 0x0B,
        VIN_OVERVOLTAGE_ALARM_LEVEL         = 0x0C,
        VCAP_UNDERVOLTAGE_ALARM_LEVEL       = 0x0D,
        VCAP_OVERVOLTAGE_ALARM_LEVEL        = 0x0E,
        VOUT_UNDERVOLTAGE_ALARM_LEVEL       = 0x0F,
        VOUT_OVERVOLTAGE_ALARM_LEVEL        = 0x10,
        INPUT_OVERCURRENT_ALARM_LEVEL       = 0x11,
        CHARGE_UNDERCURRENT_ALARM_LEVEL     = 0x12,
        DIE_TEMPERATURE_COLD_ALARM_LEVEL    = 0x13,
        DIE_TEMPERATURE_HOT_ALARM_LEVEL     = 0x14,
        ESR_HIGH_ALARM_LEVEL                = 0x15,
        CAPACITANCE_LOW_ALARM_LEVEL         = 0x16,
        CONTROL_REGISTER                    = 0x17,
        /// <summary>
        /// Numbering jumps from 0x17 to 0x1A here, so addresses cannot be derived by counting
        /// members.
        /// </summary>
        NUMBER_OF_CAPS_CONFIGURED           = 0x1A,
        CHARGER_STATUS_REGISTER             = 0x1B,
        MONITOR_STATUS_REGISTER             = 0x1C,
        ACTIVE_ALARMS_REGISTER              = 0x1D,
        MEASURED_CAPACITANCE_VALUE          = 0x1E,
        MEASURED_ESR_VALUE                  = 0x1F,
        /// <summary>
        /// The cell voltages occupy consecutive addresses, so CAP1_VOLTAGE_VALUE + 2 equals
        /// CAP3_VOLTAGE_VALUE (0x22).
        /// </summary>
        CAP1_VOLTAGE_VALUE                  = 0x20,
        CAP2_VOLTAGE_VALUE                  = 0x21,
        CAP3_VOLTAGE_VALUE                  = 0x22,
        CAP4_VOLTAGE_VALUE                  = 0x23,
        GPI_VOLTAGE_VALUE                   = 0x24,
        VIN_VOLTAGE_VALUE                   = 0x25,
        VCAP_VOLTAGE_VALUE                  = 0x26,
        VOUT_VOLTAGE_VALUE                  = 0x27,
        IN_CURRENT_VALUE                    = 0x28,
        CHARGE_CURRENT_VALUE                = 0x29,
        DIE_TEMPERATUR_VALUE                = 0x2A,
    }

    /// <summary>
    /// Alarm register bits (clear, mask and active alarms).
    /// </summary>
    [Flags]
    public enum AlarmRegisters : ushort { }

    /// <summary>
    /// Monitor status register bits.
    /// </summary>
    [Flags]
    public enum MonitorRegisters : ushort { }

    /// <summary>
    /// Control register bits.
    /// </summary>
    [Flags]
    public enum ControlRegisters : ushort { }

    /// <summary>
    /// Charger status register bits.
    /// </summary>
    [Flags]
    public enum ChargeStatusRegisters : ushort { }
}
