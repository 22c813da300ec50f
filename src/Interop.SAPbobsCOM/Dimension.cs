namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Dimension
/// </summary>
[Guid("63E62D10-4344-4575-9C8C-FCEE9779316C")]
[CoClass(typeof(DimensionClass))]
[ComImport]
public interface Dimension : IDimension
{
}
