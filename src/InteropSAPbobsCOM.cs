/*
 * Declares managed bindings that let .NET code call a COM type library: interfaces and coclass
 * wrappers with fixed GUIDs, plus enums whose integer values cross the boundary. No method has a
 * managed body; each is marked InternalCall with the Runtime code type, so the runtime forwards
 * the call to the COM object. Service types hand out data objects through GetDataInterface, or
 * build them from XML, and take them back in calls such as Add, Update, Get or Complete.
 * Collections expose Item, Add and a COM enumerator for foreach, while strings travel as BSTRs and
 * index arguments as VARIANTs.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// TypeLibType 4160 combines the dispatchable and dual flags, and with no InterfaceType
	/// attribute the runtime treats the interface as dual. Early-bound calls therefore go through
	/// vtable slots taken from declaration order, so reordering or inserting a member would send
	/// calls to the wrong COM method. The DispIds serve late-bound IDispatch callers.
	/// </summary>
	[ComImport, Guid("8F69857C-B532-4959-B844-9CD1D7163291"), TypeLibType(4160)]
	public interface IWorkflowTaskOutputObject
	{
		/// <summary>
		/// The file name is marshalled in only, as a BSTR; if the COM call returns a failing
		/// HRESULT, the runtime raises it as an exception instead of returning.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so COM
	/// clients that use the default property reach the same method that C# calls by name.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("35D0F9FC-C8F9-4300-8D8B-D03A165F95FB"), DefaultMember("Item")]
	public interface IWorkflowTaskOutputObjectCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id and TypeLibFunc(1) marks the method restricted.
		/// The custom marshaler wraps the COM IEnumVARIANT in a managed IEnumerator so foreach
		/// works. The new keyword hides IEnumerable.GetEnumerator so that this declaration holds
		/// its own slot in the interface's vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is marshalled as a VARIANT, so the runtime converts whatever boxed value the
		/// caller passes, such as an int or a string, into the matching variant type, and the COM
		/// side decides how to look it up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
		WorkflowTaskOutputObject Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Takes no argument and returns the new element as an interface pointer; the caller fills
		/// in its content afterwards through that reference.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		WorkflowTaskOutputObject Add();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Each GetDataInterface variant returns an untyped IDispatch object, so the caller must cast
	/// it to a concrete interface, and a cast to the wrong interface throws InvalidCastException.
	/// </summary>
	[ComImport, Guid("A27571DB-C339-4F98-AD14-BED9A1ACD230"), TypeLibType(4160)]
	public interface IWorkflowTaskService
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WorkflowTaskServiceDataInterfaces enumMSDI);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Both calls take their argument as an interface pointer; GetApprovalTaskList returns a
		/// task collection that is typed, so unlike GetDataInterface it needs no cast.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Complete([In, MarshalAs(UnmanagedType.Interface)] WorkflowTaskCompleteParams pIWorkflowTaskCompleteParams);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		WorkflowTaskCollection GetApprovalTaskList([In, MarshalAs(UnmanagedType.Interface)] WorkflowApprovalTaskListParams pIWorkflowApprovalTaskListParams);
	}

	/// <summary>
	/// ComImport with this Guid makes new ImportFileParamClass() create the COM object registered
	/// under that CLSID; TypeLibType 2 is the creatable flag. ClassInterface None means no class
	/// interface is generated, so COM sees the object only through the two interfaces it lists.
	/// </summary>
	[ComImport, Guid("6A174FBA-0ED4-4619-BC5F-2DF68BB53C89"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
	public class ImportFileParamClass : IImportFileParam, ImportFileParam
	{
		/// <summary>
		/// DispIds 1 to 5 for ToXMLFile, ToXMLString, GetXMLSchema, FromXMLFile and FromXMLString
		/// are the same in every single-object type here, so late-bound callers can use one set of
		/// numbers across them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Members are numbered from 0 in declaration order, so et_IpmortsOrExports is 0 and
	/// et_Deemed_ImportsOrExports is 3. COM receives these integers, so reordering or inserting a
	/// member changes the value the COM side sees.
	/// </summary>
	[Guid("55629E96-1176-42D9-86D7-91F50E9953EC")]
	public enum ImportOrExportTypeEnum
	{
		et_IpmortsOrExports,
		et_SEZ_Developer,
		et_SEZ_Unit,
		et_Deemed_ImportsOrExports
	}

	/// <summary>
	/// Creatable coclass wrapper with the same shape as ImportFileParamClass; its virtual extern
	/// members have no body and dispatch to the COM object.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("DB1E6CEA-3579-44FB-8B64-0581ECC0082C"), TypeLibType(2)]
	public class IndiaSacCodeClass : IIndiaSacCode, IndiaSacCode
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Creatable wrapper for the params object that IndiaSacCodeServiceClass.Add returns and that
	/// Get and Delete accept.
	/// </summary>
	[ComImport, Guid("F0ABA3C9-E736-4957-B87E-C862102B5276"), ClassInterface(ClassInterfaceType.None), TypeLibType(2)]
	public class IndiaSacCodeParamsClass : IIndiaSacCodeParams, IndiaSacCodeParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Listing System.Collections.IEnumerable lets foreach run directly on the class, and the
	/// DefaultMember attribute points default-member access at Item.
	/// </summary>
	[ComImport, Guid("E9A70673-E14B-4E41-84AA-A37B1F1BAE93"), ClassInterface(ClassInterfaceType.None), TypeLibType(2), DefaultMember("Item")]
	public class IndiaSacCodeParamsCollectionClass : IIndiaSacCodeParamsCollection, IndiaSacCodeParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Satisfies both the collection interface and System.Collections.IEnumerable through this
		/// one COM call, returning the marshaler's managed wrapper.
		/// </summary>
		[DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the element as an interface pointer typed IndiaSacCodeParams, so no cast is
		/// needed, unlike GetDataInterface results.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaSacCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaSacCodeParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Service wrapper whose signatures link its types: Add takes an IndiaSacCode and returns an
	/// IndiaSacCodeParams, Get and Delete take that params type, Update takes the full code object,
	/// and GetList returns a collection whose Item yields params objects.
	/// </summary>
	[ComImport, Guid("16E01027-9F60-45AA-8493-44167666B327"), ClassInterface(ClassInterfaceType.None), TypeLibType(2)]
	public class IndiaSacCodeServiceClass : IIndiaSacCodeService, IndiaSacCodeService
	{
		/// <summary>
		/// enumMSDI takes an IndiaSacCodeServiceDataInterfaces value; the IDispatch result must be
		/// cast by the caller to the interface that matches the requested value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] IndiaSacCodeServiceDataInterfaces enumMSDI);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// The params object acts as the handle between calls: keep the one Add returns, or take
		/// one from GetList, and pass it to Get to fetch or to Delete to remove that entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaSacCode Get([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCodeParams pIIndiaSacCodeParams);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaSacCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCode pIIndiaSacCode);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCode pIIndiaSacCode);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] IndiaSacCodeParams pIIndiaSacCodeParams);
		/// <summary>
		/// Takes no filter argument; the caller reads the result through Item or foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndiaSacCodeParamsCollection GetList();
	}

	/// <summary>
	/// Values 0, 1 and 2 follow declaration order and are the integers GetDataInterface passes to
	/// COM; for example, iscIndiaSacCodeParams is 2.
	/// </summary>
	[Guid("7791A579-0CC9-426D-B585-959188DB4CC4")]
	public enum IndiaSacCodeServiceDataInterfaces
	{
		iscIndiaSacCode,
		iscIndiaSacCodeParamsCollection,
		iscIndiaSacCodeParams
	}

	/// <summary>
	/// Creatable wrapper exposing only the five XML methods; its element data is reached through
	/// the IIndividualCounter and IndividualCounter interfaces it lists.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("9F70D025-DDE0-40A0-AEE0-55ED98739143"), TypeLibType(2)]
	public class IndividualCounterClass : IIndividualCounter, IndividualCounter
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Unlike the other collection wrappers here, this one also declares Remove, under DispId 6.
	/// </summary>
	[ComImport, Guid("AC022443-1AC6-4CC3-8888-A74254719113"), ClassInterface(ClassInterfaceType.None), TypeLibType(2), DefaultMember("Item")]
	public class IndividualCountersClass : IIndividualCounters, IndividualCounters, System.Collections.IEnumerable
	{
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndividualCounter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IndividualCounter Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Takes the same VARIANT-marshalled index as Item, so a boxed int and a boxed string reach
		/// COM as different variant types.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// Uses a different style from the XML-object wrappers: Add and Update return an int, lookup is
	/// by integer key, and XML is written through SaveXML, GetAsXML or SaveToFile.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4E6D1836-16F8-4D8F-9BF8-0271F4856450"), TypeLibType(2)]
	public class IndustriesClass : IIndustries, Industries
	{
		/// <summary>
		/// The COM method's int result comes back unchanged and the wrapper performs no check on
		/// it, so the caller must inspect the value to learn the outcome.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Add();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Update();
		/// <summary>
		/// Code is passed in by value as an int, and the COM boolean result is marshalled to a
		/// managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		public virtual extern bool GetByKey([In] int Code);
		/// <summary>
		/// [Out, In] ref string lets the COM side replace the BSTR it received, so after the call
		/// the caller's variable may refer to a different string.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		/// <summary>
		/// Returns the XML as a BSTR string; SaveToFile, by contrast, takes its file name as an
		/// in-only string that the callee cannot hand back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)][return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Members take 0 to 3 in declaration order (ippYes is 0, ippRd is 3), and these integers are
	/// what COM receives, so member order must stay as declared.
	/// </summary>
	[Guid("D214F3C7-0D79-4299-9B03-F1E8427648A2")]
	public enum InstallmentPaymentsPossiblityEnum
	{
		ippYes,
		ippNo,
		ippCr,
		ippRd
	}
}
