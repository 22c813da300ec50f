namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BinLocationAttribute
/// </summary>
[Guid("80DAB03F-CCFE-4B89-99F4-D4ACC64C22A3")]
[CoClass(typeof(BinLocationAttributeClass))]
[ComImport]
public interface BinLocationAttribute : IBinLocationAttribute
{
}
