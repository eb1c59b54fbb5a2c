using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Class that represent information about authorized addresses.
    /// </summary>
    public class AuthedAddressesInfo
    {
        #region Constructors

        /// <summary>
        /// Constructor for class AuthedAddressesInfo.
        /// </summary>
        public AuthedAddressesInfo()
        {
            // A BindingList raises ListChanged when addresses are added, removed or changed, so a
            // bound grid refreshes on its own. It starts empty so the list is never null after
            // construction.
            AuthedAddresses = new BindingList<AuthedAddress>();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Enable FTP service.
        /// LGX_CPS_24.1.2
        /// </summary>
        public bool EnableFtpService { get; set; }

        /// <summary>
        /// Enable SNMP service.
        /// LGX_CPS_24.1.0
        /// </summary>
        public bool EnableSnmpService { get; set; }

        /// <summary>
        /// Enable HTTP service.
        /// LGX_CPS_24.1.3
        /// </summary>
        public bool EnableHttpService { get; set; }

        /// <summary>
        /// Enable EIP service.
        /// LGX_CPS_24.1.4
        /// </summary>
        public bool EnableEipService { get; set; }

        /// <summary>
        /// Is this information read from the CPU i.e. read from the PRM.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Error message.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Update Authed address list.
        /// </summary>
        public bool UpdateAuthedAddressList { get; set; }

        /// <summary>
        /// List with authorized addresses.
        /// LGX_CPS_24.3
        /// </summary>
        public BindingList<AuthedAddress> AuthedAddresses
        {
            // Both accessors are public, so the whole list can be swapped or set to null. Any
            // handlers attached to the old list's ListChanged event stay on the old instance.
            get;

            set;
        }
        #endregion

    }
}
