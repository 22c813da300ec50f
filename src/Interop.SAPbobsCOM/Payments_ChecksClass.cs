/*
 * Exposes the check lines of a COM collection: Add appends a line, SetCurrentLine picks one by int
 * LineNum, and neither returns a value.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("6155B8DA-5812-48F9-8955-67CE75857600")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class Payments_ChecksClass : IPayments_Checks, Payments_Checks
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SetCurrentLine(int LineNum);
}
