namespace SAPbobsCOM;

/// <summary>
/// Enum BoWfTransOpt
/// </summary>
public enum BoWfTransOpt
{
    wf_RollBack = 1,
    wf_Commit = 0,
}
