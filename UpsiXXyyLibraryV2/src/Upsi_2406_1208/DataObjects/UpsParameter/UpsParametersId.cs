namespace UpsiXXyyLibraryV2.Upsi_2406_1208.DataObjects.UpsParameter
{
    /// <summary>
    /// Identifiers of the UPS Device parameters 
    /// </summary>
    public enum UpsParametersId : byte 
    {
        /// <summary>
        /// Ids count up from zero in declaration order, so inserting an entry shifts every later
        /// id.
        /// </summary>
        UPS_PARA_DUMMY_NOT_USE = 0x00,
        UPS_PARA_LOAD_SENSOR,
        UPS_PARA_POWER_OFF_DELAY,
        UPS_PARA_SHUTDOWN_DELAY,
        UPS_PARA_RESTART_DELAY,
        
        UPS_PARA_NEED_CAPA_ON_START,    //  UPSI ECO
        
        UPS_PARA_IGNITION_TIMER,        //  UPSI Standard and Professional
        
        UPS_PARA_OS_SHUTDOWN_SOC,      // soc at which OS shall start shutdown in percent 
        UPS_PARA_BATT_LOW_THRESHOLD,    // capacity at which OS shall start shutdown 
        UPS_PARA_RELAY_EVENT,

        /// <summary>
        /// Equals the number of ids before it, counting the unused zero entry; keep it last.
        /// </summary>
        UPS_PARA_SIZE_OF_LIST   
    };

}
