namespace SAPbobsCOM;

/// <summary>
/// Enum BoQueryConditions
/// </summary>
public enum BoQueryConditions
{
    bqc_Equal = 0,
    bqc_NotEqual = 1,
    bqc_Like = 2,
}
