namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface InvokeParams
/// </summary>
[Guid("5C919C9D-2A6B-7F31-B05C-BE607EE8EBB1")]
[TypeLibType(4160)]
[ComImport]
public interface InvokeParams
{
}
