namespace SAPbobsCOM;

/// <summary>
/// Enum BusinessPartnersServiceDataInterfaces
/// </summary>
public enum BusinessPartnersServiceDataInterfaces
{
    bpsdiOpenningBalanceAccount = 0,
    bpsdiBPCodes = 1,
}
