/*
 * Declares the COM interfaces through which .NET code reaches a single payment-block parameter
 * object and a collection of them. The runtime supplies the implementation from the COM server, so
 * these declarations only describe the calls. A single item can be written to XML or read back
 * from it. The collection can be enumerated, indexed, grown with Add and serialized as a whole.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	// IPaymentBlockParams
    [ComImport, Guid("59DB637B-BF84-4D38-A0ED-1383F2556CA9"), TypeLibType(4160)]
    public interface IPaymentBlockParams
    {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
    /// <summary>
    /// TypeLibType 4160 is 0x1040, the dual and dispatchable flags, and DefaultMember names Item as
    /// the default member for late-bound callers.
    /// </summary>
    [ComImport, Guid("954AC9A0-5402-436F-A20B-38E093F0A636"), TypeLibType(4160), DefaultMember("Item")]
    public interface IPaymentBlocksParams : IEnumerable
    {
		/// <summary>
		/// DispId -4 is the COM new-enum member, and the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so that foreach can walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the default member, and the index is marshaled as a VARIANT, so the
		/// object passed must convert to one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlockParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlockParams Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
