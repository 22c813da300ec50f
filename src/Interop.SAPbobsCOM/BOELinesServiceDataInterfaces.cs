namespace SAPbobsCOM;

/// <summary>
/// Enum BOELinesServiceDataInterfaces
/// </summary>
public enum BOELinesServiceDataInterfaces
{
    boelsBOELinesParams = 0,
    boelsBOELineParams = 1,
}
