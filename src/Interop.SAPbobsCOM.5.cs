/*
 * Declares runtime-callable wrappers for COM coclasses, plus the enums they pass, so managed code
 * can create and call the native objects. Each class is ComImport with a fixed CLSID. Its extern
 * InternalCall methods have no managed body: the runtime forwards each call to the COM object,
 * marshaling strings as BSTRs and objects as COM interfaces. The two service classes link the
 * other types. Add takes an entity and returns a params object, Get and Delete take a params
 * object, Update takes an entity, and GetList returns a params collection that can be indexed or
 * enumerated.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ClassInterfaceType.None means no managed class interface is generated, so callers reach the
	/// object only through the interfaces it lists. FCanCreate marks the coclass creatable, so
	/// `new` asks COM to instantiate the CLSID given in the Guid attribute.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F574C00A-3CAE-4269-84D7-E77A6237CAE0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeIDTypeServiceClass : IEmployeeIDTypeService, EmployeeIDTypeService
	{
		/// <summary>
		/// The enum value crosses to COM as a plain integer; for example, eidtsEmployeeIDTypeParams
		/// is 2 because the enum sets no explicit values. The result is typed only as IDispatch, so
		/// the caller casts it to the interface it expects. That cast performs a QueryInterface and
		/// throws InvalidCastException if the object does not support the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] EmployeeIDTypeServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Works like GetDataInterface, but the native side builds the object from the file whose
		/// name is passed in as an input-only BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same as the file variant, except the XML text itself is marshaled as the BSTR argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds in this service run Add=10, Update=11, Delete=12, Get=13, GetList=14. Late-bound
		/// callers dispatch by these numbers, not by member order, so they must match the type
		/// library exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeeIDTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDType pIEmployeeIDType);
		/// <summary>
		/// Returns nothing. A failing HRESULT from the native call surfaces in managed code as an
		/// exception, typically COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDType pIEmployeeIDType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDTypeParams pIEmployeeIDTypeParams);
		/// <summary>
		/// Takes the same params type that Add returns and gives back the full entity.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeeIDType Get([In][MarshalAs(UnmanagedType.Interface)] EmployeeIDTypeParams pIEmployeeIDTypeParams);
		/// <summary>
		/// The collection comes back as a COM interface reference; its own type decides how it is
		/// indexed and enumerated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeeIDTypeParamsCollection GetList();
	}

	/// <summary>
	/// Members are implicitly 0, 1 and 2 in declaration order. Reordering or inserting members
	/// changes the integers sent through GetDataInterface.
	/// </summary>
	[Guid("CDC99DBE-76B7-4EF9-BBF6-5DDDB2EA6906")]
	public enum EmployeeIDTypeServiceDataInterfaces
	{
		eidtsEmployeeIDType,
		eidtsEmployeeIDTypeParamsCollection,
		eidtsEmployeeIDTypeParams
	}

	/// <summary>
	/// epm_None is 0 and epm_BankTransfer is 1, since no values are given explicitly.
	/// </summary>
	[Guid("1C669A82-A93E-4FF7-94AB-E4CAB76520C0")]
	public enum EmployeePaymentMethodEnum
	{
		epm_None,
		epm_BankTransfer
	}

	/// <summary>
	/// Only the XML members are declared here, at DispIds 1 to 5. Every string crosses as a BSTR in
	/// both directions.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6488E7DD-658D-477E-80E2-B1F3241A406F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeePositionClass : IEmployeePosition, EmployeePosition
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The returned BSTR is copied into a managed string and the native copy is freed by the
		/// marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// The file name is an input-only BSTR, so any change the native side makes to it is not
		/// copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same XML member layout and DispIds as EmployeePositionClass, applied to the params object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C62D0A87-7EC1-4ED8-B60E-2F13A12543BE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeePositionParamsClass : IEmployeePositionParams, EmployeePositionParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member.
	/// Late-bound callers and indexer-style access therefore resolve to it, and the IEnumerable
	/// interface lets foreach walk the collection.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("8D91CC2B-1D37-4663-BB43-C6E5C9210959")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeePositionParamsCollectionClass : IEmployeePositionParamsCollection, EmployeePositionParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the COM IEnumVARIANT
		/// in a managed IEnumerator, which is what foreach uses. TypeLibFunc(1) flags the member as
		/// restricted in the type library.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so any boxed value
		/// can be passed. Which kinds of index are accepted is decided by the native collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeePositionParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Takes no arguments and returns the new params object, which the caller then fills in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeePositionParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Serializes the whole collection, not a single params entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Creatable service for positions with the same member set as the ID type service. However,
	/// its DispIds are ordered Get=10, Add=11, Update=12, Delete=13, GetList=14.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("77E09406-6543-4D75-A8AD-7A535ACD2503")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeePositionServiceClass : IEmployeePositionService, EmployeePositionService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] EmployeePositionServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Get is DispId 10 here but 13 in EmployeeIDTypeServiceClass. Copying attributes between
		/// the two services without checking would call the wrong native member.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeePosition Get([In][MarshalAs(UnmanagedType.Interface)] EmployeePositionParams pIEmployeePositionParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeePositionParams Add([In][MarshalAs(UnmanagedType.Interface)] EmployeePosition pIEmployeePosition);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] EmployeePosition pIEmployeePosition);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] EmployeePositionParams pIEmployeePositionParams);
		/// <summary>
		/// Shares DispId 14 with the other service's GetList, but returns the position params
		/// collection type.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeePositionParamsCollection GetList();
	}

	/// <summary>
	/// Implicit values are epsEmployeePosition 0, epsEmployeePositionParamsCollection 1 and
	/// epsEmployeePositionParams 2. These values feed the position service's GetDataInterface.
	/// </summary>
	[Guid("7A0A556C-6811-4B4D-9B36-00274B52E7CE")]
	public enum EmployeePositionServiceDataInterfaces
	{
		epsEmployeePosition,
		epsEmployeePositionParamsCollection,
		epsEmployeePositionParams
	}

	/// <summary>
	/// Declares two members, at DispIds 3 and 4, and keeps the type name's spelling because the COM
	/// interface it implements uses it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9E334DDA-DD14-48A7-8482-292392B27A13")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeePrevEmpoymentInfoClass : IEmployeePrevEmpoymentInfo, EmployeePrevEmpoymentInfo
	{
		/// <summary>
		/// The int is passed by value as a 32-bit integer. Its valid range is enforced only by the
		/// native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		/// <summary>
		/// Neither takes nor returns anything, so any effect is on the native object's internal
		/// state.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Same two-member shape and DispIds (3 and 4) as EmployeePrevEmpoymentInfoClass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3FF527E2-2FBB-4F74-BBF9-C0EDBF44E63C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeReviewsInfoClass : IEmployeeReviewsInfo, EmployeeReviewsInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}

	/// <summary>
	/// XML-only wrapper with DispIds 1 to 5, laid out like EmployeePositionClass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1D5336D5-065A-44D3-AFCC-D8BBEFB03234")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeRoleSetupClass : IEmployeeRoleSetup, EmployeeRoleSetup
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Params counterpart with the same XML DispIds.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C04822E7-C6E2-46D3-94FC-712AFB757912")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeRoleSetupParamsClass : IEmployeeRoleSetupParams, EmployeeRoleSetupParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Indexable, enumerable collection, built like EmployeePositionParamsCollectionClass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("879F8B93-27BD-48D8-BFB9-34F47B572F48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class EmployeeRoleSetupParamsCollectionClass : IEmployeeRoleSetupParamsCollection, EmployeeRoleSetupParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Same new-enum marshaling, so foreach over this collection goes through IEnumVARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The index crosses as a VARIANT, as in the position collection.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeeRoleSetupParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EmployeeRoleSetupParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Here SetCurrentLine and Add sit at DispIds 6 and 7, not 3 and 4 as in the other info
	/// classes.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E644A5ED-C97E-4EE8-8191-E20EBC9508AB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class EmployeeRolesInfoClass : IEmployeeRolesInfo, EmployeeRolesInfo
	{
		/// <summary>
		/// Late binding relies on DispId 6 here, so this number cannot be aligned with the other
		/// info classes.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		/// <summary>
		/// Parameterless, with a void return, at DispId 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Add();
	}
}
