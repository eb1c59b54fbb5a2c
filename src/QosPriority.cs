namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Enum that represent QoS priority.
    /// LGX_PB_TCPIP_CPS_23.8, LGX_PB_TCPIP_CPS_23.9
    /// </summary>
    public enum QosPriority
    {
        /// <summary>
        /// Low state.
        /// </summary>
        Low = 0x00,

        /// <summary>
        /// Scheduling state.
        /// </summary>
        Scheduled = 0x1000,

        /// <summary>
        /// High state.
        /// </summary>
        High = 0x8000
    }
}
