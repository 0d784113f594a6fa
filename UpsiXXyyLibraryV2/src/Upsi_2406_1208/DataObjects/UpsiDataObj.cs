/*
 * Groups the data objects that the device class decodes answers into. Every property is get-only
 * and created once, so bindings to them stay attached while their contents change.
 */
namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects
{
    using UpsiXXyyLibraryV2.CommonDevices.Ltc3350;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.LpcAdcs;
    using UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter;

    /// <summary>
    /// All values read from the device.
    /// </summary>
    public class UpsiDataObj
    {
        public LTC3350 LTC3350 { get; } = new LTC3350();

        public LpcAdc Adc { get; } = new LpcAdc();

        public UpsParameters UpsParamter { get; } = new UpsParameters();

        public Battery Battery_A { get; } = new Battery();

        public DeviceInformation DeviceInformation { get; } = new DeviceInformation();
    }
}
