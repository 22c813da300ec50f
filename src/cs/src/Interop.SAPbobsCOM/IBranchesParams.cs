/*
 * Declares a COM collection of BranchParams items: callers iterate it, read elements through Item,
 * append through Add and export it as XML, but cannot load it from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("3CA31A48-0CEE-436B-9447-E14D8D27C546"), ComImport, TypeLibType(0x1040), DefaultMember("Item")]
    public interface IBranchesParams : System.Collections.IEnumerable
    {
        /// <summary>
        /// TypeLibFunc(1) marks GetEnumerator restricted, hiding it from macro and scripting
        /// clients, while DispId -4 and the custom marshaler still let foreach walk the COM
        /// enumerator.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        BranchParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns a BranchParams as a COM interface pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BranchParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
