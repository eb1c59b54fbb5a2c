namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Class that contains Snmp parameters.
    /// </summary>
    public class SnmpParameters
    {
        #region Definition of Snmp parameters

        /// <summary>
        /// IP Address of SNMP manager 1 from PRM CPS_24.3 (parameter format = 16 byte ASCII string)
        /// </summary>
        public string IpAddressManager1 { get; set; }

        /// <summary>
        /// IP Address of SNMP manager 2 from PRM CPS_24.5 (parameter format = 16 byte ASCII string)
        /// </summary>
        public string IpAddressManager2 { get; set; }

        /// <summary>
        /// System location where the appliance is installed. From PRM CPS_24.19 (parameter format = 32 byte ASCII string)
        /// </summary>
        public string SysLocation { get; set; }

        /// <summary>
        /// Contact and personnel in charge of administration. From PRM CPS_24.16 (parameter format = 32 byte ASCII string)
        /// </summary>
        public string SysContact { get; set; }

        /// <summary>
        /// Enable SNMP management. From PRM CPS_24.2 (parameter format = Boolean Stored in ASCII string)
        /// </summary>
        public bool EnableSnmpManger { get; set; }

        /// <summary>
        /// GET request community name. From PRM CPS_24.20 (parameter format = 16 byte ASCII string)
        /// </summary>
        public string GetCommunityName { get; set; }

        /// <summary>
        /// SET request community name. From PRM CPS_24.21 (parameter format = 16 byte ASCII string)
        /// </summary>
        public string SetCommunityName { get; set; }

        /// <summary>
        /// SNMP trap community name. From PRM CPS_24.21 (parameter format = 16 byte ASCII string)
        /// </summary>
        public string TrapCommunityName { get; set; }

        /// <summary>
        /// Enable authentication failure trap. From PRM CPS_24.23 (parameter format = Boolean Stored in ASCII string)
        /// </summary>
        public bool EnableAuthFailureTrap { get; set; }

        #endregion
    }
}
