namespace SAPbobsCOM;

/// <summary>
/// Enum BrazilIndexerTypes
/// </summary>
public enum BrazilIndexerTypes
{
    bitUnknown = 0,
    bitNumeric = 1,
    bitString = 2,
    bitMulti = 3,
}
