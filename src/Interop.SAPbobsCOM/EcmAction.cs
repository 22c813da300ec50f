namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EcmAction
/// </summary>
[Guid("2AFDACDB-2A54-43F1-9822-17E71F485E55")]
[CoClass(typeof(EcmActionClass))]
[ComImport]
public interface EcmAction : IEcmAction
{
}
