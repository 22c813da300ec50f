namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CreditLine
/// </summary>
[Guid("AFFBD91B-08A8-4972-B8B1-2E923B3F989A")]
[ComImport]
public interface CreditLine : ICreditLine
{
}
