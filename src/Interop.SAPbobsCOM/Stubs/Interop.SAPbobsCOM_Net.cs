/*
 * Declares managed wrappers for COM classes that handle blanket agreements, their item and detail
 * lines, and blob records, so that .NET code can call them through runtime-callable wrappers. Each
 * class is marked ComImport and exposes no generated class interface. Every method is an extern
 * InternalCall: the runtime supplies the body and forwards the call to the COM object under the
 * listed DispId. The collection classes pair a hidden enumerator with an Item default member,
 * which supports both foreach and indexed access. BlanketAgreementsServiceClass creates empty data
 * objects and adds, reads, updates and cancels agreements, exchanging BlanketAgreementParams
 * values with the collections.
 */
using SAPbobsCOM;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The Guid is the class identifier the runtime uses to bind this type to its COM object, so
	/// editing it breaks activation. TypeLibType(2) marks the class as creatable.
	/// DefaultMember("Item") lets late-bound callers reach Item without naming it.
	/// </summary>
	[TypeLibType(2), ClassInterface((short)0), DefaultMember("Item"), Guid("4B0217F3-1748-4E90-B442-C83DF84BF4B5"), ComImport]
	public class BlanketAgreementsDocumentsClass : IBlanketAgreementsDocuments, BlanketAgreementsDocuments, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM slot, and TypeLibFunc(1) hides it as
		/// restricted. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator,
		/// which is what makes foreach work; elements arrive typed as object and must be cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes this the default member. The index is marshaled as a VARIANT, so any
		/// boxed value can be passed; the COM object decides which index types it accepts and how
		/// it handles an invalid one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreementsDocument Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no arguments and returns the element interface from the COM side for the
		/// caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreementsDocument Add();
		/// <summary>
		/// The path crosses as a BSTR, and the COM object writes the file itself, so the path is
		/// resolved in that object's process context.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns the schema text that the XML produced by ToXMLString and ToXMLFile is described
		/// by.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Has the same member layout and DispIds as the documents collection but holds
	/// BlanketAgreementParams elements; GetBlanketAgreementList on the service returns this
	/// collection type.
	/// </summary>
	[TypeLibType(2), ClassInterface((short)0), DefaultMember("Item"), Guid("8BC443FC-F05C-40F1-A27E-BCCB4A568CB2"), ComImport]
	public class BlanketAgreementsParamsClass : IBlanketAgreementsParams, BlanketAgreementsParams, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreementParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreementParams Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Unlike the collections it has no default member and no enumerator; it is the entry point
	/// that creates data objects and runs agreement operations.
	/// </summary>
	[TypeLibType(2), ClassInterface((short)0), Guid("B9614205-7D1D-4EEC-9E2E-B1F6F1ACE50F"), ComImport]
	public class BlanketAgreementsServiceClass : IBlanketAgreementsService, BlanketAgreementsService
	{
		/// <summary>
		/// The enum value is sent as its integer and the result comes back as IDispatch typed
		/// object, so the caller must cast it to the interface that matches the requested member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] BlanketAgreementsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds a data object from XML read by the COM side from the named file, returned as
		/// IDispatch in the same way as GetDataInterface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same as the file variant, but the XML text itself is passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// The returned BlanketAgreementParams is the same type that GetBlanketAgreement,
		/// CancelBlanketAgreement and GetRelatedDocuments take, so it can be fed straight into
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreementParams AddBlanketAgreement([In, MarshalAs(UnmanagedType.Interface)] BlanketAgreement pIBlanketAgreement);
		/// <summary>
		/// Returns nothing; a failing HRESULT from the COM call surfaces in .NET as an exception
		/// rather than as a return code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void UpdateBlanketAgreement([In, MarshalAs(UnmanagedType.Interface)] BlanketAgreement pIBlanketAgreement);
		/// <summary>
		/// Takes a params object, such as one returned by AddBlanketAgreement or taken from
		/// GetBlanketAgreementList, and returns the full agreement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreement GetBlanketAgreement([In, MarshalAs(UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);
		/// <summary>
		/// Returns a params collection that can be enumerated, with each element usable as input to
		/// the single-agreement methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreementsParams GetBlanketAgreementList();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void CancelBlanketAgreement([In, MarshalAs(UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);
		/// <summary>
		/// Returns a BlanketAgreementsDocuments collection, which supports enumeration and indexing
		/// through the documents class above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreementsDocuments GetRelatedDocuments([In, MarshalAs(UnmanagedType.Interface)] BlanketAgreementParams pIBlanketAgreementParams);
	}
	/// <summary>
	/// The members carry no explicit values, so they number from 0 in declaration order; for
	/// example basBlanketAgreementsParams is 3. The COM side receives these integers, so reordering
	/// or inserting members changes what GetDataInterface asks for.
	/// </summary>
	[Guid("34673BEB-9DF8-4E70-B481-A6D3BEFD4B2E")]
	public enum BlanketAgreementsServiceDataInterfaces
	{
		basBlanketAgreement,
		basBlanketAgreementsDocuments,
		basBlanketAgreementsDocument,
		basBlanketAgreementsParams,
		basBlanketAgreementParams

	}
	/// <summary>
	/// A single-line class whose DispIds start at 1 because it has no Item or enumerator; unlike
	/// the collections, it can also be loaded from XML.
	/// </summary>
	[TypeLibType(2), Guid("B4BD2994-B72F-4AEE-8A80-8B94E2E34E4A"), ClassInterface((short)0), ComImport]
	public class BlanketAgreements_DetailsLineClass : IBlanketAgreements_DetailsLine, BlanketAgreements_DetailsLine
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads this object's content from XML that the COM side reads from the named file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same as FromXMLFile, but the XML is passed directly as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Matches the documents collection layout and adds Remove under DispId 6.
	/// </summary>
	[DefaultMember("Item"), ClassInterface((short)0), Guid("066F2531-FDDC-46CF-9795-BD09D7E3A4C9"), TypeLibType(2), ComImport]
	public class BlanketAgreements_DetailsLinesClass : IBlanketAgreements_DetailsLines, BlanketAgreements_DetailsLines, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreements_DetailsLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreements_DetailsLine Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// The index is passed as a VARIANT, the same way as in Item, so any value that Item
		/// accepts is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
	/// <summary>
	/// Has the same five members and DispIds as the detail line class, but implements the
	/// items-line interfaces.
	/// </summary>
	[TypeLibType(2), Guid("1C485004-89C3-4E4F-A043-697986E0D571"), ComImport, ClassInterface((short)0)]
	public class BlanketAgreements_ItemsLineClass : IBlanketAgreements_ItemsLine, BlanketAgreements_ItemsLine
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Has the same layout as the detail lines collection, with Remove also under DispId 6, but
	/// holds BlanketAgreements_ItemsLine elements.
	/// </summary>
	[DefaultMember("Item"), Guid("B139E51C-5D68-4216-969D-7511566847B2"), TypeLibType(2), ClassInterface((short)0), ComImport]
	public class BlanketAgreements_ItemsLinesClass : IBlanketAgreements_ItemsLines, BlanketAgreements_ItemsLines, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreements_ItemsLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlanketAgreements_ItemsLine Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
	/// <summary>
	/// Has the same XML round-trip members and DispIds as the line classes; no content members are
	/// declared on this class itself.
	/// </summary>
	[TypeLibType(2), Guid("4E7D63F0-1341-4517-8F19-2EBC03A2D875"), ClassInterface((short)0), ComImport]
	public class BlobClass : IBlob, Blob
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Shares the blob class's XML member layout under its own class identifier.
	/// </summary>
	[ClassInterface((short)0), Guid("3C0844B7-EFC9-4F84-99C7-EE736EDF6A89"), TypeLibType(2), ComImport]
	public class BlobParamsClass : IBlobParams, BlobParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Also shares that XML member layout; its Guid is what binds it to a distinct COM class.
	/// </summary>
	[Guid("52065704-057D-4B2B-A301-40F252371DA3"), ClassInterface((short)0), ComImport, TypeLibType(2)]
	public class BlobTableKeySegmentClass : IBlobTableKeySegment, BlobTableKeySegment
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
