namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DynamicSystemStrings
/// </summary>
[Guid("910C52B1-ABDC-409F-80EE-D6219E33497E")]
[CoClass(typeof(DynamicSystemStringsClass))]
[ComImport]
public interface DynamicSystemStrings : IDynamicSystemStrings
{
}
