namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMS_ActivityData
/// </summary>
[Guid("40DC6873-73AC-D33C-A440-82BD22C7E2EE")]
[TypeLibType(4160)]
[ComImport]
public interface PMS_ActivityData
{
}
