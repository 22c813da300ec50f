/*
 * Offers only SetCurrentLine over the approval request lines, with no Add, so this class cannot
 * append lines from managed code.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("9BD8670D-B894-43A6-9CF7-F3C07E7DDCB6")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class Payments_ApprovalRequestsClass : IPayments_ApprovalRequests, Payments_ApprovalRequests
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SetCurrentLine(int LineNum);
}
