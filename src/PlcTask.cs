using System;

namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Class that contains tasks like MAST, AUX0, AUX1, AUX2.
    /// </summary>
    public class PlcTask
    {
        #region Fields

        private string _name;

        #endregion
        #region Properties

        /// <summary>
        /// Gets and sets the name of the plc task.
        /// </summary>
        public string Name
        {
            // Type is set only by the Name setter, so a task built without a Name keeps Type at
            // its default, MAST.
            get
            {
                return _name;
            }
            set
            {
                // Enum.Parse is case-sensitive here and accepts only names such as "MAST" or
                // "AUX1"; a null name throws ArgumentNullException, and an empty or unknown name
                // throws ArgumentException. A numeric string such as "2" also parses, giving AUX0.
                Type = (PlcTaskType) Enum.Parse(typeof (PlcTaskType), value);
                // The name is stored after parsing, so if the parse throws, Name and Type both
                // keep their previous values.
                _name = value;
            }
        }

        /// <summary>
        /// Gets the task type
        /// </summary>
        public PlcTaskType Type { get; private set; }

        /// <summary>
        /// Indicates wether the plc task is cyclic.
        /// </summary>
        public bool IsCyclic { get; set; }

        /// <summary>
        /// Gets and sets the period in ms (0 = automatic).
        /// </summary>
        /// Really is of type byte but xsd defined this as a ushort.
        public UInt16 Period { get; set; }

        /// <summary>
        /// Gets and sets the watchdog.
        /// </summary>
        public UInt16 WatchDog { get; set; }

        /// <summary>
        /// Gets and sets the holdup timer.
        /// </summary>
        public UInt16 Holduptime { get; set; }

        /// <summary>
        /// Gets and sets the Target To Originator Rpi.
        /// </summary>
        public Rpi RpiT2O { get; set; }

        /// <summary>
        /// Gets and sets the Originator To Target Rpi.
        /// </summary>
        public Rpi RpiO2T { get; set; }

        #endregion
    }

    /// <summary>
    /// Enum that specify the different plc tasks.
    /// </summary>
    public enum PlcTaskType
    {
        /// <summary>
        /// MAST task
        /// </summary>
        MAST,
        /// <summary>
        /// FAST task
        /// </summary>
        FAST,
        /// <summary>
        /// AUX0 task
        /// </summary>
        AUX0,
        /// <summary>
        /// AUX1 task
        /// </summary>
        AUX1,
        /// <summary>
        /// AUX2 task
        /// </summary>
        AUX2
    }
}
