namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DunningTerm
/// </summary>
[Guid("C56982FE-CF84-47FD-9FE3-5E983ED0C419")]
[CoClass(typeof(DunningTermClass))]
[ComImport]
public interface DunningTerm : IDunningTerm
{
}
