using System.ComponentModel;

namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Enum that represent enable or disable subnet.
    /// </summary>
    public enum SubnetState
    {
        /// <summary>
        /// State to signilize enable subnet.
        /// </summary>
        Yes = 1,

        /// <summary>
        /// State to signilize disable subnet.
        /// </summary>
        No = 0
    }

    /// <summary>
    /// Class that represent authorized address that can acces the CPU.
    /// </summary>
    public class AuthedAddress
    {
        /// <summary>
        /// Text label that represent the authorized address.
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// IP address that represent the authorized address.
        /// </summary>
        [DisplayName("IP_ADDR")]
        public string IpAddress { get; set; }

        /// <summary>
        /// Enable or disable subnet state.
        /// </summary>
        [DisplayName("SUBNET")]
        public SubnetState EnableSubnet { get; set; }

        /// <summary>
        /// Subnet mask.
        /// </summary>
        [DisplayName("SUBNET_MASK")]
        public string SubnetMask { get; set; }

        /// <summary>
        /// Enable FTP.
        /// </summary>
        [DisplayName("FTP")]
        public bool EnableFtp { get; set; }

        /// <summary>
        /// Enable HTTP.
        /// </summary>
        [DisplayName("HTTP")]
        public bool EnableHttp { get; set; }

        /// <summary>
        /// Enable SNMP.
        /// </summary>
        [DisplayName("SNMP")]
        public bool EnableSnmp { get; set; }

        /// <summary>
        /// Enable EIP.
        /// </summary>
        [DisplayName("EIP")]
        public bool EnableEip { get; set; }
    }
}
