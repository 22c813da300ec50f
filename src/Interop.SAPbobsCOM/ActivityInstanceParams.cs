namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityInstanceParams
/// </summary>
[Guid("CF05D1A7-0FD4-4800-9643-E9631CDE2D49")]
[ComImport]
public interface ActivityInstanceParams : IActivityInstanceParams
{
}
