namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilBeverageIndexerParams
/// </summary>
[Guid("9FCE9DA7-9D0A-4973-86DC-37F6ED59AD35")]
[ComImport]
public interface BrazilBeverageIndexerParams : IBrazilBeverageIndexerParams
{
}
