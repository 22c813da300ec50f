/*
 * Wraps a COM line collection in which SetCurrentLine picks a line by number and Add appends one.
 * Both are extern calls through COM interop that return nothing.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("561083CE-22ED-4845-A427-C8960BD52748"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WithholdingTaxCertificatesClass : IWithholdingTaxCertificates, WithholdingTaxCertificates
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Add();
    }
}
