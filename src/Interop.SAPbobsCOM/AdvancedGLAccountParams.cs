namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AdvancedGLAccountParams
/// </summary>
[Guid("6936CA85-055F-41F6-A156-088D6FE465AC")]
[CoClass(typeof(AdvancedGLAccountParamsClass))]
[ComImport]
public interface AdvancedGLAccountParams : IAdvancedGLAccountParams
{
}
