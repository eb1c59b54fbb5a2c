namespace MELSALIO.FXM.CipDatatypes
{
    /// <summary>
    /// Class that represent one CIP connection used in FXM.
    /// </summary>
    public class FxmCipConnection
    {
    }
}
