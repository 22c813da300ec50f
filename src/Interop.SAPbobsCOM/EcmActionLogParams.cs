namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EcmActionLogParams
/// </summary>
[Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CB")]
[CoClass(typeof(EcmActionLogParamsClass))]
[ComImport]
public interface EcmActionLogParams : IEcmActionLogParams
{
}
