namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NFModel
/// </summary>
[Guid("35E59851-3F5C-40B3-9613-BCC32E3B97B8")]
[CoClass(typeof(NFModelClass))]
[ComImport]
public interface NFModel : INFModel
{
}
