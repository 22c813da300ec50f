namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialGroupParams
/// </summary>
[Guid("0E24FCD5-AE39-43FB-8DF1-04492DCA2745")]
[CoClass(typeof(MaterialGroupParamsClass))]
[ComImport]
public interface MaterialGroupParams : IMaterialGroupParams
{
}
