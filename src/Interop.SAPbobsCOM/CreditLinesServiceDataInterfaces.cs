namespace SAPbobsCOM;

/// <summary>
/// Enum CreditLinesServiceDataInterfaces
/// </summary>
public enum CreditLinesServiceDataInterfaces
{
    clsCreditLinesParams = 0,
    clsCreditLineParams = 1,
}
