/*
 * Managed handle to a COM collection of ElectronicFileFormatParams items that also supports XML
 * output. Item and Add hand out the element objects, and GetEnumerator exposes them to foreach.
 * ToXMLFile, ToXMLString and GetXMLSchema serialize the whole collection. The service's
 * GetElectronicFileFormatList returns this type.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
	/// late-bound callers can index the collection directly.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("12E82740-BADE-4630-8BDB-2C3073D27F45")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ElectronicFileFormatsParamsClass : IElectronicFileFormatsParams, ElectronicFileFormatsParams, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaller wraps the COM
		/// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshalled as a VARIANT, so any value that fits a VARIANT can be passed.
		/// What the COM side accepts is up to it, and a rejected index raises a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ElectronicFileFormatParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns the new ElectronicFileFormatParams element, which the
		/// caller then fills in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ElectronicFileFormatParams Add();

		/// <summary>
		/// DispIds 3 to 5 continue after Add at 2. Late-bound callers rely on these numbers, so
		/// they must not change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
