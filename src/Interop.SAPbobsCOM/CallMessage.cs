namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CallMessage
/// </summary>
[Guid("297DB996-8B05-4D4A-BD2D-333A643F7303")]
[CoClass(typeof(CallMessageClass))]
[ComImport]
public interface CallMessage : ICallMessage
{
}
