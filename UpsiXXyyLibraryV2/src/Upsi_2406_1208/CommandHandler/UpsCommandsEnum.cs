/*
 * Holds the numeric codes of the UPS command protocol: one int-backed set of main command codes,
 * and three byte-backed sets of secondary codes for ADC reads, battery value indices and service
 * commands. Each enum keeps its own numbering, so the same number can appear in two enums, as 0x00
 * to 0x02 does in the ADC and battery index sets.
 */
namespace UpsiXXyyLibraryV2.Upsi_2406_1208.CommandHandler
{
    /// <summary>
    /// Backed by int although every code is below 0x80; members are grouped by topic rather than
    /// sorted, so 0x64 follows 0x67.
    /// </summary>
    public enum UpsCommands : int
    {
        CMD_UPS_GET_SERIAL_NUMBER                           = 0x61,
        CMD_UPS_GET_DEVICE_NAME                             = 0x62,
        CMD_UPS_GET_FIRMWARE                                = 0x63,
        CMD_UPS_GET_CPU_TEMP                                = 0x66,
        CMD_UPS_GET_HW_NUMBER                               = 0x67,
        CMD_UPS_GET_ENERGY_STRING                           = 0x64,
        CMD_UPS_FORMAT_PARAMETERS                           = 0x7A,
        CMD_UPS_GET_STATUS_FLAGS                            = 0x40,
        CMD_UPS_GET_BATTERY_CYCLES                          = 0x49,
        CMD_UPS_GET_BATTERY_TEMPERATURE                     = 0x4A,
        CMD_UPS_GET_BATTERY_VALUE                           = 0x4B,
        CMD_UPS_GET_LTC3350_REGISTER                        = 0x50,
        CMD_UPS_GET_ADC_VALUE                               = 0x51,
        CMD_UPS_GET_PARAMETERS                              = 0x70,
        CMD_UPS_SET_PARAMETER                               = 0x71,
        /// <summary>
        /// The firmware codes run consecutively from 0x30 to 0x32.
        /// </summary>
        CMD_UPS_FIRMWARE_START                              = 0x30,
        CMD_UPS_FIRMWARE_BLOCK                              = 0x31,
        CMD_UPS_FIRMWARE_END                                = 0x32,
    }

    /// <summary>
    /// Numbered 0x00 to 0x03 with no gaps.
    /// </summary>
    public enum UpsLpcAdcCommands : byte
    {
        CMD_UPS_ADC_CPU_TEMP                    = 0x00,   
        CMD_UPS_ADC_OUTPUTCURRENT               = 0x01,
        CMD_UPS_ADC_INPUT_VOLTAGE               = 0x02,
        CMD_UPS_ADC_ANALOG_READ                 = 0x03,
    }

    /// <summary>
    /// Byte-sized index selecting which battery value CMD_UPS_GET_BATTERY_VALUE requests.
    /// </summary>
    public enum UpsCmdDeviceIndex : byte
    {
        e_AverageCurrentTimeToEmpty             = 0x00,
        e_AverageTimeToFull                     = 0x01,
        e_RelativeStateOfCharge                 = 0x02,
    }

    /// <summary>
    /// Service codes occupy 0x10 to 0x14, below every main command code.
    /// </summary>
    public enum UpsServiceCommands : byte
    {
        CMD_UPS_SET_USB_STRINGS                 = 0x10,
        CMD_UPS_SET_BATTERY_A_PRESENT           = 0x11,
        CMD_UPS_SET_BATTERY_B_PRESENT           = 0x12,
        CMD_UPS_SET_OUTPUT                      = 0x13,
        CMD_UPS_SET_CHARGER                     = 0x14,
    }
}
