namespace MELSALIO.FXM.ConfigurationDataTypes
{
    /// <summary>
    /// Interface for accesing PRM data.
    /// </summary>
    public interface IPrmDataHelper
    {
        /// <summary>
        /// Sets parameters from PRM.
        /// </summary>
        /// <param name="prmGeneratorExtendparameter">PRM parameters.</param>
        void SetPrmGeneratorParameter(PrmGeneratorExtendParameter prmGeneratorExtendparameter);
    }
}
