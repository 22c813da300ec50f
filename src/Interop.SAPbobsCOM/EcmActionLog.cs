namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EcmActionLog
/// </summary>
[Guid("6363EEFD-242C-42BA-9AE9-495F539B34AC")]
[CoClass(typeof(EcmActionLogClass))]
[ComImport]
public interface EcmActionLog : IEcmActionLog
{
}
