namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Contains DTM protocol data.
    /// </summary>
    public class DtmInformation
    {
        #region Constructors
        /// <summary>
        /// Every string starts as empty rather than null. This matters because SetDescriptor and
        /// SetTag only assign while the current value is not null.
        /// </summary>
        public DtmInformation()
        {
            Protocol = "";
            Id = "";
            Descriptor = "";
            Tag = "";
        }
        #endregion

        #region Properties
        public string Protocol { get; private set; }
        /// <summary>
        /// Assigns with no check, so Protocol may be set to null.
        /// </summary>
        public void SetProtocol(string value)
        {
            Protocol = value;
        }

        /// <summary>
        /// Current bus Id.
        /// </summary>
        public string Id { get; private set; }
        public void SetId(string value)
        {
            Id = value;
        }

        /// <summary>
        /// Node address of selected device.
        /// </summary>
        public string Descriptor { get; private set; }
        public void SetDescriptor(string value)
        {
            // The check is on the current value, not the new one. Setting null once makes every
            // later SetDescriptor call do nothing.
            if (Descriptor != null)
            {
                Descriptor = value;
            }
        }

        /// <summary>
        /// Tag of selected device.
        /// </summary>
        public string Tag { get; private set; }
        public void SetTag(string value)
        {
            // Same rule as SetDescriptor: after Tag is set to null, this setter no longer changes
            // it.
            if (Tag != null)
            {
                Tag = value;
            }
        }
        #endregion
    }
}
