namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RetornoCodesService
/// </summary>
[Guid("EA19AA7D-6063-4C86-BC1C-27B0572209ED")]
[CoClass(typeof(RetornoCodesServiceClass))]
[ComImport]
public interface RetornoCodesService : IRetornoCodesService
{
}
