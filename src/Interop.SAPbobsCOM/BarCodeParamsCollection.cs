namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BarCodeParamsCollection
/// </summary>
[Guid("CE8D323C-4DF8-4F25-BF7D-48924C1DCC36")]
[CoClass(typeof(BarCodeParamsCollectionClass))]
[ComImport]
public interface BarCodeParamsCollection : IBarCodeParamsCollection
{
}
