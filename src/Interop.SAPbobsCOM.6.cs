/*
 * Declares managed runtime-callable wrappers for COM classes and enums, so .NET code can call the
 * COM library's general data service, its parameter and data objects, and a few related objects.
 * Each method has no managed body: the runtime forwards the call to the COM object through the
 * listed dispatch ID and converts arguments and results as the MarshalAs attributes say. The
 * signatures chain together: the service's GetList yields a parameters collection whose items are
 * GeneralDataParams, GetByParams turns those params into GeneralData, and GeneralData.Child opens
 * a GeneralDataCollection of further GeneralData rows. Add on the service goes the other way,
 * returning params for data it accepted. The enums pass to COM as plain integers, so member order
 * fixes their values.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

	// Generated from: SAPbobsCOM.GeneralCollectionParamsClass
	[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("BA6EBBED-CE1B-4EB3-9B32-FE16126BFFC2"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GeneralCollectionParamsClass : IGeneralCollectionParams, GeneralCollectionParams, IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is the COM new-enumerator slot, and the custom marshaler turns the
		/// returned COM enumerator into a .NET IEnumerator, so foreach over this collection works.
		/// FRestricted keeps the member out of late-bound scripting views.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 is the default member, matching DefaultMember("Item") on the class. The
		/// index crosses as a VARIANT, so the marshaler converts whatever boxed value is given, and
		/// which kinds the COM side accepts is decided there; a failing HRESULT surfaces as an
		/// exception, not a null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralDataParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns an interface pointer wrapped as GeneralDataParams; the new entry's fields are
		/// read and written through its GetProperty and SetProperty.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralDataParams Add();

		/// <summary>
		/// The file name is passed as a BSTR; any file access happens inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the COM side frees the native
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	// Generated from: SAPbobsCOM.GeneralDataClass
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("2240A153-81F1-4335-8702-1EB085CB1056"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GeneralDataClass : IGeneralData, GeneralData
	{
		/// <summary>
		/// Dispatch IDs here must match the COM type library exactly, since late-bound callers
		/// resolve members by these numbers; renumbering would send calls to the wrong member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes a BSTR path; success or failure is reported by HRESULT, which the runtime raises
		/// as an exception on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML text crosses as a single BSTR, so the whole document is passed in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		/// <summary>
		/// Returns a GeneralDataCollection, whose Item and Add in turn return GeneralData, giving
		/// nested data a tree shape walked one Child call at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralDataCollection Child([In, MarshalAs(UnmanagedType.BStr)] string bstrDataName);

		/// <summary>
		/// The value comes back as a VARIANT unboxed to object, so callers must cast it to the
		/// expected managed type; an empty VARIANT arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);

		/// <summary>
		/// The value is marshaled as a VARIANT, so the boxed managed type decides the VARIANT type
		/// the COM side receives, for example an int boxes to a 32-bit integer VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
	}

	// Generated from: SAPbobsCOM.GeneralDataCollectionClass
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("16BDDE57-AD9D-48FE-9E33-964239B3F414"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class GeneralDataCollectionClass : IGeneralDataCollection, GeneralDataCollection, IEnumerable
	{
		/// <summary>
		/// Same new-enumerator slot and custom marshaler as the parameters collection, letting
		/// foreach yield GeneralData items.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member by dispatch ID 0; the VARIANT index is interpreted by the COM collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Appends a row and returns it as GeneralData, so its fields are filled through
		/// SetProperty on the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralData Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT-style index as Item, so the value that selects a row for reading
		/// also selects it for removal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	// Generated from: SAPbobsCOM.GeneralDataParamsClass
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E56E576E-555C-4F31-8170-0EFA192411E2"), ClassInterface(ClassInterfaceType.None)]
	public class GeneralDataParamsClass : IGeneralDataParams, GeneralDataParams
	{
		/// <summary>
		/// Same dispatch IDs 9 and 10 as GetProperty and SetProperty on GeneralDataClass, so
		/// late-bound code can use one call shape for both objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);

		/// <summary>
		/// The value is boxed into a VARIANT; the properties of these params objects are what
		/// Delete, Cancel, Close and GetByParams receive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
	}

	// Generated from: SAPbobsCOM.GeneralServiceClass
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("5433B477-761B-47F3-8F1B-12694ED7AE47"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GeneralServiceClass : IGeneralService, GeneralService
	{
		/// <summary>
		/// The enum argument crosses as its integer value, and the result is returned as IDispatch
		/// typed object, so callers cast it to the interface they asked for.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] GeneralServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Like GetDataInterface, the result is an untyped IDispatch object built by the COM side
		/// from the file named by the BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a GeneralData and hands back GeneralDataParams, the type that Delete, Cancel,
		/// Close and GetByParams accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralDataParams Add([In, MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);

		/// <summary>
		/// Takes the full GeneralData object rather than params, so the data passed in carries the
		/// values to write.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);

		/// <summary>
		/// Takes only the params object, not the data; a failing HRESULT is thrown as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);

		/// <summary>
		/// Takes no arguments; the returned collection's Item and enumeration yield
		/// GeneralDataParams, one per entry, each usable with GetByParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralCollectionParams GetList();

		/// <summary>
		/// Turns a params object into a GeneralData object that can be read, changed and sent back
		/// through Update.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralData GetByParams([In, MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);

		/// <summary>
		/// Shares Delete's signature: only GeneralDataParams crosses the boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void Cancel([In, MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void Close([In, MarshalAs(UnmanagedType.Interface)] GeneralDataParams pIGeneralDataParams);

		/// <summary>
		/// Both arguments and the result are interface pointers; the InvokeParams returned is a
		/// separate object from the one passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InvokeParams InvokeMethod([In, MarshalAs(UnmanagedType.Interface)] InvokeParams pIInvokeParams, [In, MarshalAs(UnmanagedType.Interface)] GeneralData pIGeneralData);

		/// <summary>
		/// The command name is a BSTR passed beside the data, and the result is a new GeneralData
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralData DoCommand([In, MarshalAs(UnmanagedType.Interface)] GeneralData pGeneralData, [MarshalAs(UnmanagedType.BStr)] string Command_Name);
	}

	// Generated from: SAPbobsCOM.GeneralServiceDataInterfaces
	[System.Runtime.InteropServices.Guid("3B61D6C1-5943-486C-8116-435F2544D465")]
	public enum GeneralServiceDataInterfaces
	{
		/// <summary>
		/// Values are implicit, so gsGeneralDataCollection is 0 and each following member is one
		/// more; this integer is what GetDataInterface sends to COM.
		/// </summary>
		gsGeneralDataCollection,
		gsGeneralData,
		gsGeneralCollectionParams,
		gsGeneralDataParams,
		/// <summary>
		/// Equals 4 by position; inserting or reordering members above would change the integers
		/// sent across COM.
		/// </summary>
		gsInvokeParams
	}

	// Generated from: SAPbobsCOM.GeneratedAssetStatusEnum
	[System.Runtime.InteropServices.Guid("85F70D9C-2F77-41E4-B700-E4EE0277093B")]
	public enum GeneratedAssetStatusEnum
	{
		/// <summary>
		/// Implicit values: gasOpen is 0 and gasClosed is 1.
		/// </summary>
		gasOpen,
		gasClosed
	}

	// Generated from: SAPbobsCOM.GeneratedAssetsClass
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("594FE6B1-B630-4D93-859F-2AA57629A904")]
	public class GeneratedAssetsClass : IGeneratedAssets, GeneratedAssets
	{
		/// <summary>
		/// The line number crosses as a 32-bit integer with default marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Takes no arguments and returns nothing, so what it acts on is state already held by the
		/// COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Add();

		/// <summary>
		/// Dispatch ID 10 follows a gap after 2; the number must stay as the type library defines
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern void Delete();
	}

	// Generated from: SAPbobsCOM.GetChangeLogParamsClass
	[ComImport, Guid("BCB7B6F8-6750-499E-B446-BC080CAD82D1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class GetChangeLogParamsClass : IGetChangeLogParams, GetChangeLogParams
	{
		/// <summary>
		/// This object exposes only XML read and write members, so its values are set and read as
		/// whole XML text or files.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes a BSTR path; a failing HRESULT from the COM side is raised as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	// Generated from: SAPbobsCOM.GetGLAccountByEnum
	[System.Runtime.InteropServices.Guid("06E346DA-9D04-409B-8798-A275767325F3")]
	public enum GetGLAccountByEnum
	{
		/// <summary>
		/// Implicit values: gglab_General is 0, gglab_Warehouse 1 and gglab_ItemGroup 2.
		/// </summary>
		gglab_General,
		gglab_Warehouse,
		gglab_ItemGroup
	}

	// Generated from: SAPbobsCOM.GovPayCodeAuthoritiesClass
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("7BC7B495-D42C-428C-92F9-BF27FDD5251E"), ClassInterface(ClassInterfaceType.None)]
	public class GovPayCodeAuthoritiesClass : IGovPayCodeAuthorities, GovPayCodeAuthorities, IEnumerable
	{
		/// <summary>
		/// Same new-enumerator pattern as the other collections: dispatch ID -4 plus the enumerator
		/// marshaler makes foreach yield GovPayCodeAuthority items.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member by dispatch ID 0, with a VARIANT index read by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GovPayCodeAuthority Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GovPayCodeAuthority Add();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Uses the same VARIANT index form as Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	// Generated from: SAPbobsCOM.GovPayCodeAuthorityClass
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("79C23793-0DB9-471B-8B51-815486A437F0")]
	public class GovPayCodeAuthorityClass : IGovPayCodeAuthority, GovPayCodeAuthority
	{
		/// <summary>
		/// Members carry dispatch IDs 1 to 5, the same numbering as the other XML-capable classes
		/// in this file.
		/// </summary>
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

	// Generated from: SAPbobsCOM.GovPayCodeClass
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("8B8DAC18-4A19-46BE-A68A-AD1E5D80783A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GovPayCodeClass : IGovPayCode, GovPayCode
	{
		/// <summary>
		/// Same five XML members and dispatch IDs as GovPayCodeAuthorityClass, so code written
		/// against one call shape fits both.
		/// </summary>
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

		/// <summary>
		/// The XML text is passed as one BSTR; errors come back as HRESULTs thrown as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
