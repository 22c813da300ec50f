namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EcmActionParams
/// </summary>
[Guid("23514D67-4BBC-4273-ABD3-A8D25D46F2CA")]
[CoClass(typeof(EcmActionParamsClass))]
[ComImport]
public interface EcmActionParams : IEcmActionParams
{
}
