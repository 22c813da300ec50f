namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Fields
/// </summary>
[Guid("9D3B180E-A24C-48C9-A742-093663FF1878")]
[CoClass(typeof(FieldsClass))]
[ComImport]
public interface Fields : IFields
{
}
