namespace SAPbobsCOM;

/// <summary>
/// Enum BoCardTypes
/// </summary>
public enum BoCardTypes
{
    cCustomer = 0,
    cSupplier = 1,
    cLid = 2,
}
