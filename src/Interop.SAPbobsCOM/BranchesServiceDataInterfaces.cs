namespace SAPbobsCOM;

/// <summary>
/// Enum BranchesServiceDataInterfaces
/// </summary>
public enum BranchesServiceDataInterfaces
{
    bsBranch = 0,
    bsBranchesParams = 1,
    bsBranchParams = 2,
}
