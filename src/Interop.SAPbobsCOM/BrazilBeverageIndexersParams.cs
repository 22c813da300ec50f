namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilBeverageIndexersParams
/// </summary>
[Guid("C9C4DE1F-9409-446D-AC6A-0FAD12624939")]
[ComImport]
public interface BrazilBeverageIndexersParams : IBrazilBeverageIndexersParams
{
}
