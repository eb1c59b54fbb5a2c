namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Contains DTM protocol data.
    /// </summary>
    public class DtmInformation
    {
        #region Constructors
        /// <summary>
        /// Every string starts as empty rather than null.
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
            // A null value is ignored and the current Descriptor is kept.
            if (value != null)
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
            // Same rule as SetDescriptor: a null value is ignored.
            if (value != null)
            {
                Tag = value;
            }
        }
        #endregion
    }
}
