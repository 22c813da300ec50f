namespace SAPbobsCOM;

/// <summary>
/// Enum BoYesNoEnum
/// </summary>
public enum BoYesNoEnum
{
    tNO = 0,
    tYES = 1,
}
