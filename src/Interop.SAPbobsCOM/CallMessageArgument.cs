namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CallMessageArgument
/// </summary>
[Guid("1A0EC41E-7EBB-4BB4-A72F-72CED033ADE3")]
[ComImport]
public interface CallMessageArgument : ICallMessageArgument
{
}
