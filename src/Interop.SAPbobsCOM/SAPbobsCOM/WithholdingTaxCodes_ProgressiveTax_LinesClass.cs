/*
 * Wraps a COM line collection for progressive tax lines through three extern calls. Add and Delete
 * take no arguments, and SetCurrentLine takes a line number, so SetCurrentLine is the only member
 * that names a specific line.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("943715F2-BB5A-4F64-9685-376E38B62051"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WithholdingTaxCodes_ProgressiveTax_LinesClass : IWithholdingTaxCodes_ProgressiveTax_Lines, WithholdingTaxCodes_ProgressiveTax_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
