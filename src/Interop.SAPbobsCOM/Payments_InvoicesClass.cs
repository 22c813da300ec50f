/*
 * Covers the invoice lines through Add and SetCurrentLine, which takes an int line number. Any
 * failure in either call can reach the caller only as a COM exception.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("ADCC23F1-37CE-4327-BE13-88D1E14F8877")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class Payments_InvoicesClass : IPayments_Invoices, Payments_Invoices
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SetCurrentLine(int LineNum);
}
