using System.Runtime.InteropServices;

namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter
{
    /// <summary>
    /// Data structure for transfer between GUI and UpsBase only UpsParameterStruct.value was pass 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct UpsParameterTransferStruct
    {
        /// <summary>
        /// Pack = 1 with this field order defines the transfer layout; the limits and default are
        /// left out.
        /// </summary>
        public UpsParametersId Id;
        /// <summary>
        /// Carried as a bool here, while the full struct stores the flag as a byte.
        /// </summary>
        public bool isEnabled;
        public ushort Value;
    }
}
