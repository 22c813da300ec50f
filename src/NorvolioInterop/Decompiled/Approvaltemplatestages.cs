/*
 * Defines the COM collection of ApprovalTemplateStage entries; managed code iterates it with
 * foreach, fetches entries through Item, adds entries with Add, and writes the full collection out
 * as XML to a file or a string, with GetXMLSchema returning the schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("02B05079-F380-48A7-A573-0BB7307A52C0"), ComImport, TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IApprovalTemplateStages : IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the component's enumerator so the collection plugs into
        /// IEnumerable; DispId -4 is the ID COM uses for that enumerator.
        /// </summary>
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateStage Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateStage Add();
        /// <summary>
        /// The file is written by the component itself, not by managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
