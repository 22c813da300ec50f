namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ValidValues
/// </summary>
[Guid("48B89C08-2AE9-435F-B7C4-D7219E938E46")]
[CoClass(typeof(ValidValuesClass))]
[ComImport]
public interface ValidValues : IValidValues
{
}
