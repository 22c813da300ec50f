/*
 * An enumerable COM collection. foreach goes through GetEnumerator, Item returns one entry, and
 * Add returns a newly created one. The collection can be written out as XML text or to a file, and
 * GetXMLSchema returns the schema as a string. Every member is runtime-implemented: managed code
 * only marshals arguments and results, and it turns a failing HRESULT into an exception.
 */
namespace SAPbobsCOM
{
    using System.Reflection;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("9A49C2D7-CC5F-4CEE-95B9-6A8B16CA2031")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IEmployeeRoleSetupParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id. The custom marshaler wraps the object's
        /// IEnumVARIANT as a .NET IEnumerator, and the new modifier hides IEnumerable.GetEnumerator
        /// so that foreach on this type reaches this slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch id 0 is the value member. vtIndex is sent as a VARIANT, so Item(2) passes the
        /// boxed int as a four-byte integer variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EmployeeRoleSetupParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EmployeeRoleSetupParams Add();
        /// <summary>
        /// The file name goes over as a BSTR and the COM object writes the file itself, so .NET
        /// file APIs and their exceptions play no part.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
