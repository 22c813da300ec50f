namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationFieldParams
/// </summary>
[Guid("23DAE3B3-54EE-4D06-9FB9-E9658BA4525B")]
[ComImport]
public interface BinLocationFieldParams : IBinLocationFieldParams
{
}
