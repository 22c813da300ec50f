namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CommandParam
/// </summary>
[Guid("6D3EF230-2667-D034-8243-8423C69553FB")]
[TypeLibType(4160)]
[ComImport]
public interface CommandParam
{
}
