namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BatchNumbers
/// </summary>
[Guid("1FEF5698-93E1-4167-AEA0-4BB151792623")]
[CoClass(typeof(BatchNumbersClass))]
[ComImport]
public interface BatchNumbers : IBatchNumbers
{
}
