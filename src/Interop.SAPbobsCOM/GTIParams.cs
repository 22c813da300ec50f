namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GTIParams
/// </summary>
[Guid("753CAF4F-2D96-4E5A-92BE-409CA76BDF5F")]
[CoClass(typeof(GTIParamsClass))]
[ComImport]
public interface GTIParams : IGTIParams
{
}
