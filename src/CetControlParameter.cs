using System.Collections.Generic;

namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Class that contain processor and communication parameters.
    /// </summary>
    public class CetControlParameter
    {
        #region Constructors

        /// <summary>
        /// Constructor for class CetControlParameter.
        /// </summary>
        public CetControlParameter()
        {
            // The list starts empty rather than null, so readers can add tasks and consumers can
            // enumerate without a null check; the setter can still replace it with null.
            Tasks = new List<PlcTask>();
        }

        #endregion

        #region Properties

        /// <summary>
        /// IP Address of the CPU module. From PRM, CPS_5.5, CPS_0.22
        /// </summary>
        public uint IpAddress { get; set; }

        /// <summary>
        /// Gateway address. From PRM, CPS_22.6, CPS_22.10
        /// </summary>
        public uint Gateway { get; set; }

        /// <summary>
        /// Subnet mask. From PRM, CPS_22.2, CPS_22.6
        /// </summary>
        public uint Subnet { get; set; }

        /// <summary>
        /// Device name of the module. From PRM, CPS_5.1, CPS_0.12
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// Is a DHCP client. From PRM, CPS_22.18
        /// </summary>
        public bool DhcpEnabled { get; set; }

        /// <summary>
        /// PLC Task list. From PRM CPS_15.4.P
        /// </summary>
        public List<PlcTask> Tasks { get; set; }

        /// <summary>
        /// STRSP/RSTRSP protocol enabled or not. From PRM CPS_23.2
        /// </summary>
        public bool RstpEnabled { get; set; }

        /// <summary>
        /// Switch Bridge prioity (for BMX NRP0200). From PRM CPS 23.0
        /// </summary>
        public uint BridgePriority { get; set; }

        /// <summary>
        /// QoS enable or not (for BMX NRP0200). From PRM CPS 23.7
        /// </summary>
        public bool QosEnable { get; set; }

        /// <summary>
        /// QoS Prioirty enable or not (for BMX NRP0200). From PRM CPS 23.7
        /// </summary>
        public bool PriorityForInAndOutSeparately { get; set; }

        /// <summary>
        /// PRP is enabled. From PRM CPS 22.23
        /// </summary>
        public bool PrpEnable { get; set; }

        /// <summary>
        /// Redundancy Owner. From PRM CPS 22.27
        /// </summary>
        public bool RedundantOwner { get; set; }

        /// <summary>
        /// CCOTF Enable. From PRM CPS 8.4
        /// </summary>
        public bool CcotfEnabled { get; set; }

        /// <summary>
        /// Master Mode. From PRM CPS 11.1
        /// </summary>
        public uint MasterMode { get; set; }

        /// <summary>
        /// CPU State Behavior. From PRM CPS 0.8
        /// </summary>
        public byte CpuStateBehavior { get; set; }

        /// <summary>
        /// Connection Signature. From PRM CPS 11.3
        /// </summary>
        public string ConnectionSignature { get; set; }

        /// <summary>
        /// Default IP Address for primary NTP server. From PRM CPS 22.16.0
        /// </summary>
        public string DefaultIpAddressForPrimaryNtpServer { get; set; }

        /// <summary>
        /// The AT module rack Id (Required only for X80 PRM)  
        /// </summary>
        public string RackId { get; set; }

        /// <summary>
        /// The AT module slot number (Required only for X80)
        /// </summary>
        public uint SlotNumber { get; set; }

        /// <summary>
        /// QoS priority for input. From PRM CPS 23.8
        /// </summary>
        public QosPriority QoSPriorityForInput { get; set; }

        /// <summary>
        /// QoS priority for output. From PRM CPS 23.9
        /// </summary>
        public QosPriority QoSPriorityForOutput { get; set; }

        /// <summary>
        /// 7.2.30 : SysLog address and port
        /// </summary>
        public string SysLogAddress { get; set; }
        /// <summary>
        /// SysLog port number, paired with SysLogAddress above. The ushort type limits it to 0
        /// through 65535.
        /// </summary>
        public ushort SysLogPortNumber { get; set; }

        /// <summary>
        /// 7.2.31 : SysLog protocol : UDP or TLS (const)
        /// </summary>
        public byte SysLogProtocol { get; set; }

        /// <summary>
        /// 7.2.33 SysLog enabled (Boolean stored as a string)
        /// </summary>
        public string SysLogEnabled { get; set; }

        /// <summary>
        /// 7.2.48
        /// </summary>
        public string FirmwareSaltPwd { get; set; }

        #endregion
    }
}
