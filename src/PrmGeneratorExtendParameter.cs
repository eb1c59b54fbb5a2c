namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Class that contains M580 specific PRM-Generator parameters for IO.
    /// </summary>
    public class PrmGeneratorExtendParameter
    {
        #region Properties

        /// <summary>
        /// Assembly I/O Signature from PRM CPS_11.2 (Section 15.4)
        /// </summary>
        public ushort AssemblyIoSignature { get; set; }

        /// <summary>
        /// Count of I/O devices, for which a data mapping exists. From PRM CPS_8.2 (Section 8)
        /// </summary>
        public uint CcotfCounter { get; set; }

        /// <summary>
        /// Fallback Strategy. From PRM CPS_8.1 (Section 8)
        /// </summary>
        public byte FallbackStrategy { get; set; }

        /// <summary>
        /// Operation Mode (Distribution I/O) from PRM CPS_8.0 (Section 8) 
        /// </summary>
        public byte OperationMode { get; set; }

        /// <summary>
        /// Enable state machine (Distribution I/O) from PRM CPS_8.5 (Section 8)
        /// </summary>
        public bool HsbyStateCheck { get; set; }

        /// <summary>
        /// Enable counter check (Distribution I/O) from PRM CPS_8.4 (Section 8)
        /// </summary>
        public bool CcotfCounterCheck { get; set; }

        /// <summary>
        /// Enable signature check (Distribution I/O) from PRM CPS_8.3 (Section 8)
        /// </summary>
        public bool EnableSignatureCheck { get; set; }
        #endregion
    }
}
