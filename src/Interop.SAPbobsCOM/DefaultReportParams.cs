namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DefaultReportParams
/// </summary>
[Guid("93471109-D0AB-983E-B83E-BA9E9363B773")]
[TypeLibType(4160)]
[ComImport]
public interface DefaultReportParams
{
}
