namespace SAPbobsCOM
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// TypeLibType 2 is FCanCreate and ClassInterface 0 is None, the same settings the other
	/// classes here spell out with named enum values.
	/// </summary>
	[ComImport()]
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	[Guid("1569ABCE-0AFF-4A64-9558-9B23DE1B0512")]
	[DefaultMember("Item")]
	public class LandedCostsParamsClass : ILandedCostsParams, LandedCostsParams, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum slot; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so a foreach over this collection works, and it is
		/// restricted so type-library browsers hide it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the COM default member, matching DefaultMember above. The index is
		/// passed as a VARIANT, so the boxed type of vtIndex (for example an int 0 versus a string)
		/// decides what the COM side receives; an index it rejects comes back as a failing HRESULT,
		/// which interop throws as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LandedCostParams Item([In, MarshalAs(UnmanagedType.Struct)] Object vtIndex);
		/// <summary>
		/// Creates a new element inside this collection and returns it for the caller to fill in;
		/// the element belongs to the collection rather than being a detached object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LandedCostParams Add();
		/// <summary>
		/// Writes the collection as XML to the given path; a failing HRESULT from the COM call is
		/// raised as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns the schema text that describes the XML this collection produces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Entry point for landed-cost operations. Its methods move data through three interface types:
	/// LandedCost holds a document, LandedCostParams refers to one, and LandedCostsParams is a list
	/// of such references.
	/// </summary>
	[ComImport()]
	[Guid("1DC7EF54-44B5-4B53-90E9-EA337660D8F2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LandedCostsServiceClass : ILandedCostsService, LandedCostsService
	{
		/// <summary>
		/// Returns a blank object of the kind the enum value selects, typed only as IDispatch; the
		/// caller must cast it, e.g. lcsLandedCost (value 0) to LandedCost. A cast to the wrong
		/// interface fails at run time, not at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern Object GetDataInterface([In] LandedCostsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds a data object from XML on disk instead of from a blank one; the caller casts the
		/// result, just as with GetDataInterface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern Object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern Object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Sends a filled LandedCost to the COM side and returns a LandedCostParams, which is the
		/// parameter type GetLandedCost, CloseLandedCost and CancelLandedCost take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LandedCostParams AddLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCost pILandedCost);
		/// <summary>
		/// Takes a whole LandedCost object rather than a params reference, so the usual flow is
		/// GetLandedCost, change fields, then pass that same object here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void UpdateLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCost pILandedCost);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LandedCost GetLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);
		/// <summary>
		/// Returns a LandedCostsParams collection whose Item yields LandedCostParams values, which
		/// fit straight into GetLandedCost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LandedCostsParams GetLandedCostList();
		/// <summary>
		/// Both CloseLandedCost and CancelLandedCost identify the target by a params object and
		/// return nothing; a refusal from the COM side arrives only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void CloseLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void CancelLandedCost([In, MarshalAs(UnmanagedType.Interface)] LandedCostParams pILandedCostParams);
	}

	/// <summary>
	/// Passed to LandedCostsService.GetDataInterface. The members take implicit values 0, 1 and 2
	/// in the order written, and the COM side reads those integers, so reordering or inserting
	/// members changes which object is returned.
	/// </summary>
	[Guid("9172E20C-EE6E-49DE-A3ED-B1A1BFE5DC10")]
	public enum LandedCostsServiceDataInterfaces
	{
		/// <summary>
		/// Value 0; the result casts to LandedCost.
		/// </summary>
		lcsLandedCost,
		/// <summary>
		/// Value 1; the result casts to LandedCostsParams.
		/// </summary>
		lcsLandedCostsParams,
		/// <summary>
		/// Value 2; the result casts to LandedCostParams.
		/// </summary>
		lcsLandedCostParams,
	}

	/// <summary>
	/// A standalone XML-serialisable object; unlike the collection classes it also has FromXMLFile
	/// and FromXMLString for loading state.
	/// </summary>
	[ComImport()]
	[Guid("ABCF9B92-C676-4369-A84F-1A7B29838E4E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LayerClass : ILayer, Layer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads this object's state from an XML file; DispIds 4 and 5 are the load methods, while
		/// 1 to 3 write XML or return its schema.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Collection of Layer objects; Item, Add and the enumerator follow the same COM pattern as
	/// LandedCostsParamsClass.
	/// </summary>
	[ComImport()]
	[Guid("43885104-EC53-4FF2-965B-BA783636A33E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class LayersClass : ILayers, Layers, System.Collections.IEnumerable
	{
		/// <summary>
		/// Custom-marshalled enumerator at DispId -4, which lets foreach walk the Layer elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member; the VARIANT index behaves as in LandedCostsParamsClass.Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Layer Item([In, MarshalAs(UnmanagedType.Struct)] Object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Layer Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Holds one legal-data document; LegalDataService.Add, Update and Get pass it in and out.
	/// </summary>
	[ComImport()]
	[Guid("65BDBFCE-903B-43E2-98FD-8B46471141BD")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LegalDataClass : ILegalData, LegalData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// One line inside legal data, stored in LegalDataDetailCollection; it can also serialise and
	/// load itself from XML.
	/// </summary>
	[ComImport()]
	[Guid("B3DEEBBD-3798-43CD-9A29-1432782507D3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LegalDataDetailClass : ILegalDataDetail, LegalDataDetail
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Detail lines of a legal-data record; Add appends a new LegalDataDetail, and Item or foreach
	/// reads lines back.
	/// </summary>
	[ComImport()]
	[Guid("486F8D7E-FB6A-49BA-9333-ED25151631D8")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class LegalDataDetailCollectionClass : ILegalDataDetailCollection, LegalDataDetailCollection, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataDetail Item([In, MarshalAs(UnmanagedType.Struct)] Object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataDetail Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Members take implicit values 0, 1 and 2, and the COM side reads those integers, so the order
	/// written must be kept.
	/// </summary>
	[Guid("986F0F91-2F9B-4A2E-B8B9-832E92F61C85")]
	public enum LegalDataLineTypeEnum
	{
		ldlt_DocumentTotal,
		ldlt_TaxPerLine,
		ldlt_TotalTax,
	}

	/// <summary>
	/// The params type that LegalDataService.Add returns and Get accepts, used to point at a stored
	/// LegalData.
	/// </summary>
	[ComImport()]
	[Guid("9A0BF629-D6FA-4CD8-A7E7-2C57E0677593")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LegalDataParamsClass : ILegalDataParams, LegalDataParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// A list of LegalDataParams, indexed and enumerated like the other collections here.
	/// </summary>
	[ComImport()]
	[Guid("2B7E88E6-AA4B-48A5-A462-AD771C618A44")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class LegalDataParamsCollectionClass : ILegalDataParamsCollection, LegalDataParamsCollection, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataParams Item([In, MarshalAs(UnmanagedType.Struct)] Object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Legal-data counterpart to LandedCostsServiceClass, with the same DispIds 1 to 3 for creating
	/// data objects and 10 to 12 for Add, Update and Get.
	/// </summary>
	[ComImport()]
	[Guid("E8289C17-9062-4232-A0B9-F82C67364B57")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LegalDataServiceClass : ILegalDataService, LegalDataService
	{
		/// <summary>
		/// The enum value selects the object type to return, e.g. ldsLegalDataParams (value 2)
		/// yields a LegalDataParams; the caller casts the IDispatch result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern Object GetDataInterface([In] LegalDataServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern Object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern Object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Sends a filled LegalData and returns a LegalDataParams that Get can later use to read
		/// the same record.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalDataParams Add([In, MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
		/// <summary>
		/// Reads a LegalData by its params reference; for a write-back, change fields on the
		/// returned object and pass it to Update.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalData Get([In, MarshalAs(UnmanagedType.Interface)] LegalDataParams pILegalDataParams);
	}

	/// <summary>
	/// Selector for LegalDataService.GetDataInterface; implicit values 0 to 2 follow the order
	/// written.
	/// </summary>
	[Guid("BD5AE9EB-E65C-4320-AF6E-3755FE47AAC0")]
	public enum LegalDataServiceDataInterfaces
	{
		/// <summary>
		/// Value 0; the result casts to LegalData.
		/// </summary>
		ldsLegalData,
		ldsLegalDataParamsCollection,
		ldsLegalDataParams,
	}
}
