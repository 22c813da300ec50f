/*
 * Declares COM interfaces for a collection of payment invoice entries and for a single entry. The
 * collection grows through Add, which returns the new entry. Entries are reached later by index
 * through the default Item member or with foreach, and the whole collection can be serialized to
 * XML. A single entry can also be loaded from XML, and the collection type is the second argument
 * of GetPaymentAmount.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	// PaymentInvoiceEntries
    [ComImport, Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1"), DefaultMember("Item"), TypeLibType(4160)]
    public interface IPaymentInvoiceEntries : IEnumerable
    {
		/// <summary>
		/// This is the restricted new-enum member (DispId -4, TypeLibFunc 1), and the marshaler
		/// turns the COM enumerator into an IEnumerator so the collection works with foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
		PaymentInvoiceEntry Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no argument and returns the created entry, so the caller works on that
		/// returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
		PaymentInvoiceEntry Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	// IPaymentInvoiceEntry
    [ComImport, Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951"), TypeLibType(4160)]
    public interface IPaymentInvoiceEntry
    {
		/// <summary>
		/// The single entry carries its own XML round trip, with FromXMLFile and FromXMLString
		/// alongside the writers, which the collection interface does not declare.
		/// </summary>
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
}
