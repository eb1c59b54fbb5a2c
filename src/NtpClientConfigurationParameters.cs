using System;

namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Class that contains the Ntp client configuration parameters
    /// </summary>
    public class NtpClientConfigurationParameters
    {
        /// <summary>
        /// Enable Ntp protocol
        /// </summary>
        public bool EnabledNtp { get; set; }

        /// <summary>
        /// Primary Ntp server
        /// </summary>
        public string PrimaryServer { get; set; }

        /// <summary>
        /// Secondary Ntp server
        /// </summary>
        public string SecondaryServer { get; set; }

        /// <summary>
        /// Polling perios
        /// </summary>
        public UInt16 PollingPeriod { get; set; }
    }
}
