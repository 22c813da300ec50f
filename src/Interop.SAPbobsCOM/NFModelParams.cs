namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface NFModelParams
/// </summary>
[Guid("14B86DBB-49A3-4893-B5E8-5B0B396CFF04")]
[CoClass(typeof(NFModelParamsClass))]
[ComImport]
public interface NFModelParams : INFModelParams
{
}
