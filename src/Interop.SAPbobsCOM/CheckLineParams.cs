namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CheckLineParams
/// </summary>
[Guid("9FD052AE-94FD-41B9-996B-D5AF3DCC5C33")]
[CoClass(typeof(CheckLineParamsClass))]
[ComImport]
public interface CheckLineParams : ICheckLineParams
{
}
