namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ValidValue
/// </summary>
[Guid("FE7BAC23-6991-853E-AFCA-E41C14197597")]
[TypeLibType(4160)]
[ComImport]
public interface ValidValue
{
}
