/*
 * Wraps a COM line collection for value range lines. It uses the same dispatch ids as the
 * progressive tax lines: Add is 1, Delete is 2 and SetCurrentLine is 3. This differs from the
 * plain withholding tax lines, where SetCurrentLine is 2 and Delete is 14.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A6ED6C47-948F-45FA-9FAA-94FF15686CBD"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WithholdingTaxCodes_ValueRange_LinesClass : IWithholdingTaxCodes_ValueRange_Lines, WithholdingTaxCodes_ValueRange_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
