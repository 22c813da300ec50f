namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MaterialGroup
/// </summary>
[Guid("CF683F67-7A73-4D71-9C10-821A1E7715DC")]
[CoClass(typeof(MaterialGroupClass))]
[ComImport]
public interface MaterialGroup : IMaterialGroup
{
}
