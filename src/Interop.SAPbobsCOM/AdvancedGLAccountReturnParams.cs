namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AdvancedGLAccountReturnParams
/// </summary>
[Guid("0062095A-6193-477A-8C18-62CF39A2587C")]
[CoClass(typeof(AdvancedGLAccountReturnParamsClass))]
[ComImport]
public interface AdvancedGLAccountReturnParams : IAdvancedGLAccountReturnParams
{
}
