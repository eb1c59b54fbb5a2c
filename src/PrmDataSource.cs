using MELSALIO.FXM.CipDatatypes;

namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Class that handle data from CPU PRM.
    /// </summary>
    public class PrmDataSource
    {
        #region Properties

        /// <summary>
        /// Cip process properties.
        /// </summary>
        public CipProcessData ProcessData { get; set; }

        /// <summary>
        /// Collection of CET control parameters. Contain BMX_CPU0400 PB parameters.
        /// </summary>
        public CetControlParameter ControlParameters { get; set; }

        /// <summary>
        /// Contain M580 specific PRM-Generator parameters.
        /// </summary>
        public PrmGeneratorExtendParameter ExtendParameters { get; set; }

        /// <summary>
        /// PLC task.
        /// </summary>
        public PlcTask CurrentTask { get; set; }

        /// <summary>
        /// Contains the binary configuration.
        /// </summary>
        public string BinaryConfiguration { get; set; }

        /// <summary>
        /// Baud rate in bit per second (Bd).
        /// </summary>
        public ushort BaudRate { get; set; }

        /// <summary>
        /// id of active profile.
        /// </summary>
        public sbyte ActiveProfileId { get; set; }

        /// <summary>
        /// Parameters for section Security.
        /// </summary>
        public AuthedAddressesInfo SecurityPageParameters { get; set; }

        /// <summary>
        /// Parameters from section SNMP.
        /// </summary>
        public SnmpParameters SnmpSectionParameters { get; set; }

        /// <summary>
        /// Parameters for section Ntp.
        /// </summary>
        public NtpClientConfigurationParameters NtpPageParameters { get; set; }

        /// <summary>
        /// Dtm information
        /// </summary>
        public DtmInformation DtmInfo { get; set; }

        #endregion
    }
}
