using System.Runtime.InteropServices;

namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter
{
    /// <summary>
    /// Data structure of one UPS Device parameter 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct UpsParameterStruct
    {
        /// <summary>
        /// Pack = 1 keeps fields unpadded: byte Id, three ushorts, byte flag, ushort gives 10 bytes
        /// in this order.
        /// </summary>
        public UpsParametersId Id;
        public ushort Min;
        public ushort Max;
        public ushort stdValue;
        public byte isEnabled;
        public ushort Value;
    }
}
