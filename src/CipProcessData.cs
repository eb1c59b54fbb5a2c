using MELSALIO.FXM.CipDatatypes;
using System.Collections.Generic;

namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Class that handle data from CPU PRM.
    /// </summary>
    public class CipProcessData
    {
        #region Properties

        /// <summary>
        /// Cip connection used in FXM.
        /// </summary>
        public List<FxmCipConnection> CipConnections { get; private set; }

        /// <summary>
        /// Inidcates if the CXM device parameters are changed
        /// </summary>
        public bool CxmParametersChanged { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor for class.
        /// </summary>
        public CipProcessData()
        {
            // The list starts empty so CipConnections is never null before SetConnections is
            // called.
            CipConnections = new List<FxmCipConnection>();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Replaces the whole list with the caller's instance rather than a copy, so later changes
        /// the caller makes to that list show through CipConnections. Passing null makes
        /// CipConnections null.
        /// </summary>
        public void SetConnections(List<FxmCipConnection> cipConnections)
        {
            CipConnections = cipConnections;
        }
        #endregion
    }

    /// <summary>
    /// Class that contain Rpi (Requested Packet Interval)
    /// </summary>
    public class Rpi
    {
        /// <summary>
        /// Current value of Rpi in USEC (not MSEC!).
        /// </summary>
        public int Value;

        /// <summary>
        /// Default value of Rpi in USEC (not MSEC!).
        /// </summary>
        public int DefaultValue;

        /// <summary>
        /// Minimum value of Rpi in USEC (not MSEC!).
        /// </summary>
        public int MinValue;

        /// <summary>
        /// Maximum value of Rpi in USEC (not MSEC!).
        /// </summary>
        public int MaxValue;

        /// <summary>
        /// Indicate wether Rpi is for Target To Originator (T2O) or Originator To Target (O2T) type.
        /// </summary>
        public bool IsT2O;

        /// <summary>
        /// Constructor for the Rpi class.
        /// </summary>
        public Rpi()
        {
            // All values are in microseconds, so a 10 ms interval is stored as 10000.
            Value = 0;
            DefaultValue = 0;
            MinValue = 0;
            // The upper bound starts at int.MaxValue so a new Rpi places no limit on Value until a
            // real maximum is assigned.
            MaxValue = int.MaxValue;
            // A new Rpi counts as Originator To Target until IsT2O is set to true.
            IsT2O = false;
        }
    }

}
