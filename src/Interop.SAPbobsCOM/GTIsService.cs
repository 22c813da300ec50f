namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GTIsService
/// </summary>
[Guid("D0A0837D-25C5-4511-9C31-B749CA452C8F")]
[CoClass(typeof(GTIsServiceClass))]
[ComImport]
public interface GTIsService : IGTIsService
{
}
