namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserObjectMD_EnhancedFormColumns
/// </summary>
[Guid("128C44F7-92DA-4BCB-B864-107D02E1ECFB")]
[CoClass(typeof(UserObjectMD_EnhancedFormColumnsClass))]
[ComImport]
public interface UserObjectMD_EnhancedFormColumns : IUserObjectMD_EnhancedFormColumns
{
}
