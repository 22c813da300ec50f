namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ValueMappingParams
/// </summary>
[Guid("88F79DA6-5F52-402B-9826-A5CE909DFEFB")]
[CoClass(typeof(ValueMappingParamsClass))]
[ComImport]
public interface ValueMappingParams : IValueMappingParams
{
}
