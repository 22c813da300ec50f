/*
 * Provides Add and SetCurrentLine for the credit card lines. Both are void extern stubs dispatched
 * as DispIds 1 and 2.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("1C972937-3B53-45EE-9728-516996023C1A")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class Payments_CreditCardsClass : IPayments_CreditCards, Payments_CreditCards
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SetCurrentLine(int LineNum);
}
