namespace SAPbobsCOM
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using STAThreadAttribute = System.STAThreadAttribute;
	using DispIdAttribute = System.Runtime.InteropServices.DispIdAttribute;
	using InterfaceTypeAttribute = System.Runtime.InteropServices.InterfaceTypeAttribute;
	using ParamArrayAttribute = System.ParamArrayAttribute;
	using DefaultMemberAttribute = System.Reflection.DefaultMemberAttribute;
	using Decimal = System.Decimal;
	using ComImportAttribute = System.Runtime.InteropServices.ComImportAttribute;
	using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
	using Marshal = System.Runtime.InteropServices.Marshal;

	/// <summary>
	/// The ApprovalTemplateTerms Collection is the collection of ApprovalTemplateTerm objects.
	/// </summary>
	[TypeLibType(2)]
	[Guid("B9DE72FD-C04A-4585-9850-73B6E3E58ADB")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport()]
	public class ApprovalTemplateTermsClass : IApprovalTemplateTerms, ApprovalTemplateTerms, IEnumerable
	{
		//
		// ApprovalTemplateTerm Item(object/int Index)
		//
		/// <summary>
		/// Returns the requested ApprovalTemplateTerm object.
		/// </summary>
		/// <returns>ApprovalTemplateTerm object</returns>
		/// <param name="vtIndex">Variant index</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplateTerm Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		//
		// IEnumerator GetEnumerator()
		//
		/// <summary>
		/// Gets the enumerator for the collection.
		/// </summary>
		/// <returns>IEnumerator</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		//
		// ApprovalTemplateTerm Add()
		//
		/// <summary>
		/// Creates an ApprovalTemplateTerm object for addition to the collection.
		/// </summary>
		/// <returns>ApprovalTemplateTerm object</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplateTerm Add();
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Write all objects of the ApprovalTemplateTerms collection to an XML file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns all objects of the ApprovalTemplateTerms collection, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the ApprovalTemplateTerms collection.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// The ApprovalTemplateUser class provides a representation of a user that participates in the approval procedure template.<br/>
	/// You may use this object when getting a specified ApprovalTemplateUsers from an approval procedure template method.
	/// </summary>
	[TypeLibType(2)]
	[Guid("C636E409-2B25-451B-90CE-B34F4C700180")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ApprovalTemplateUserClass : IApprovalTemplateUser, ApprovalTemplateUser
	{
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Writes the current object to an XML file.
		/// </summary>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns the active object, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the ApprovalTemplateUser object.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		//
		// void FromXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Retreive ApprovalTemplateUser object, using XML file.
		/// </summary>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// void FromXMLString(BSTR bstrXML)
		//
		/// <summary>
		/// Retreive ApprovalTemplateUser object, using XML String.
		/// </summary>
		/// <param name="bstrXML">XML string</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The ApprovalTemplateUsers Collection is the collection of ApprovalTemplateUser objects.
	/// </summary>
	[TypeLibType(2)]
	[Guid("EE8E76CB-5ABF-4220-B5A9-DC11A34F042F")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport()]
	public class ApprovalTemplateUsersClass : IApprovalTemplateUsers, ApprovalTemplateUsers, IEnumerable
	{
		//
		// ApprovalTemplateUser Item(object/int Index)
		//
		/// <summary>
		/// Returns the requested ApprovalTemplateUser object.
		/// </summary>
		/// <returns>ApprovalTemplateUser object</returns>
		/// <param name="vtIndex">Variant index</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplateUser Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		//
		// IEnumerator GetEnumerator()
		//
		/// <summary>
		/// Gets the enumerator for the collection.
		/// </summary>
		/// <returns>IEnumerator</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		//
		// ApprovalTemplateUser Add()
		//
		/// <summary>
		/// Creates an ApprovalTemplateUser object for addition to the collection.
		/// </summary>
		/// <returns>ApprovalTemplateUser object</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplateUser Add();
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Write all objects of the ApprovalTemplateUsers collection to an XML file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns all objects of the ApprovalTemplateUsers collection, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the ApprovalTemplateUsers collection.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// The ApprovalTemplates Collection is the collection of ApprovalTemplate objects.
	/// </summary>
	[TypeLibType(2)]
	[Guid("AA5DB4F6-0C6C-4453-B5C5-EC21CBC719A7")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport()]
	public class ApprovalTemplatesClass : IApprovalTemplates, ApprovalTemplates, IEnumerable
	{
		//
		// ApprovalTemplate Item(object/int Index)
		//
		/// <summary>
		/// Returns the requested ApprovalTemplate object.
		/// </summary>
		/// <returns>ApprovalTemplate object</returns>
		/// <param name="vtIndex">Variant index</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplate Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		//
		// IEnumerator GetEnumerator()
		//
		/// <summary>
		/// Gets the enumerator for the collection.
		/// </summary>
		/// <returns>IEnumerator</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		//
		// ApprovalTemplate Add()
		//
		/// <summary>
		/// Creates an ApprovalTemplate object for addition to the collection.
		/// </summary>
		/// <returns>ApprovalTemplate object</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplate Add();
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Write all objects of the ApprovalTemplates collection to an XML file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns all objects of the ApprovalTemplates collection, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the ApprovalTemplates collection.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Enables you to specify the type of document, required for each template.<br/>
	/// For instance, ARInvoice for AR Inv template, etc.
	/// </summary>
	[Guid("58F8A96B-C147-4E3C-A589-6970C41ED1FD")]
	public enum ApprovalTemplatesDocumentTypeEnum
	{
		atdtQuotation = 23,
		atdtOrder = 17,
		atdtDelivery = 15,
		atdtReturns = 16,
		atdtArDownPayment = 203,
		atdtArInvoice = 13,
		atdtArCreditMemo = 14,
		atdtCorrectionInvoice = 132,
		atdtPurchaseOrder = 22,
		atdtGoodsReceiptPO = 20,
		atdtGoodsReturns = 21,
		atdtApDownPayment = 204,
		atdtApInvoice = 18,
		atdtApCreditMemo = 19,
		atdtGoodsReceipt = 59,
		atdtGoodsIssue = 60,
		atdtInventoryTransfer = 67,
		atdtPurchaseQuotation = 540000006,
		atdtInventoryTransferRequest = 1250000001,
		atdtOutgoingPayment = 46,
		atdtInventoryCounting = 1470000065,
		atdtInventoryPosting = 10000071,
		atdtInventoryOpeningBalance = 310000001,
	}

	/// <summary>
	/// The ApprovalTemplatesParams class provides a representation of an Approval Procedure Template Params.<br/>
	/// You may use this object in most/all approval procedure templates methods.
	/// </summary>
	[TypeLibType(2)]
	[Guid("3984330B-A277-496F-9926-EBAA43351154")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport()]
	public class ApprovalTemplatesParamsClass : IApprovalTemplatesParams, ApprovalTemplatesParams, IEnumerable
	{
		//
		// ApprovalTemplateParams Item(object/int Index)
		//
		/// <summary>
		/// Returns the requested ApprovalTemplateParams object.
		/// </summary>
		/// <returns>ApprovalTemplateParams object</returns>
		/// <param name="vtIndex">Variant index</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplateParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		//
		// IEnumerator GetEnumerator()
		//
		/// <summary>
		/// Gets the enumerator for the collection.
		/// </summary>
		/// <returns>IEnumerator</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		//
		// ApprovalTemplateParams Add()
		//
		/// <summary>
		/// Creates an ApprovalTemplateParams object for addition to the collection.
		/// </summary>
		/// <returns>ApprovalTemplateParams object</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplateParams Add();
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Write all objects of the ApprovalTemplatesParams collection to an XML file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns all objects of the ApprovalTemplatesParams collection, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the ApprovalTemplatesParams collection.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// The ApprovalTemplates Service provides access to the approval procedure template objects and manages your collection of approval procedure templates.
	/// </summary>
	[TypeLibType(2)]
	[Guid("E4B8D471-9672-41D7-B340-E8DF455FE90D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ApprovalTemplatesServiceClass : IApprovalTemplatesService, ApprovalTemplatesService
	{
		//
		// object GetDataInterface(MSDataInterfaces enumMSDI)
		//
		/// <summary>
		/// Creates ApprovalTemplates object.
		/// </summary>
		/// <returns>object</returns>
		/// <param name="enumMSDI">MSDataInterfaces</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ApprovalTemplatesServiceDataInterfaces enumMSDI);
		//
		// object GetDataInterfaceFromXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Creates ApprovalTemplates object from XML File (Deserializes from XML).
		/// </summary>
		/// <returns>object</returns>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// object GetDataInterfaceFromXMLString(BSTR bstrXMLString)
		//
		/// <summary>
		/// Creates ApprovalTemplates object from XML String (Deserializes from XML).
		/// </summary>
		/// <returns>object</returns>
		/// <param name="bstrXMLString">XML String</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return : MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		//
		// ApprovalTemplateParams AddApprovalTemplate(ApprovalTemplate pApprovalTemplate)
		//
		/// <summary>
		/// Adds an approval procedure template.
		/// </summary>
		/// <returns>ApprovalTemplateParams</returns>
		/// <param name="pApprovalTemplate">ApprovalTemplate</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplateParams AddApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplate pApprovalTemplate);
		//
		// ApprovalTemplate GetApprovalTemplate(ApprovalTemplateParams pIApprovalTemplateParams)
		//
		/// <summary>
		/// Gets a specific approval procedure template.
		/// </summary>
		/// <returns>ApprovalTemplate</returns>
		/// <param name="pIApprovalTemplateParams">ApprovalTemplateParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplate GetApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplateParams pIApprovalTemplateParams);
		//
		// void UpdateApprovalTemplate(ApprovalTemplate pIApprovalTemplate)
		//
		/// <summary>
		/// Updates an approval procedure template.
		/// </summary>
		/// <param name="pIApprovalTemplate">ApprovalTemplate</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void UpdateApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplate pIApprovalTemplate);
		//
		// void RemoveApprovalTemplate(ApprovalTemplateParams pIApprovalTemplateParams)
		//
		/// <summary>
		/// Removes an approval procedure template.
		/// </summary>
		/// <param name="pIApprovalTemplateParams">ApprovalTemplateParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void RemoveApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplateParams pIApprovalTemplateParams);
		//
		// ApprovalTemplatesParams GetApprovalTemplateList()
		//
		/// <summary>
		/// Gets all approval procedure templates.
		/// </summary>
		/// <returns>ApprovalTemplatesParams</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalTemplatesParams GetApprovalTemplateList();
	}

	/// <summary>
	/// Enables you to specify the interface creatable, to be used via the service.
	/// </summary>
	[Guid("2FF5DF1C-4D92-4D06-AC83-272F67FDE55E")]
	public enum ApprovalTemplatesServiceDataInterfaces
	{
		atsdiApprovalTemplate,
		atsdiApprovalTemplateParams,
	}

	/// <summary>
	/// Enables you to select the area to which the transaction amount is posted.
	/// </summary>
	[Guid("AE7013AF-8AD3-4470-89C0-5E1D746A065F")]
	public enum AreaTypeEnum
	{
		atPostingtoGL,
		atAdditionalArea,
		atDerivedArea,
	}

	/// <summary>
	/// Enables you to specify that the assessing is for the company or others.
	/// </summary>
	[Guid("79C948BA-1436-4EE5-B7F5-430117C5CD3E")]
	public enum AssesseeTypeEnum
	{
		atCompany,
		atOthers,
	}

	/// <summary>
	/// The AssetClass class provides a representation of a Fixed Asset Master Data (FAMD).<br/>
	/// Use this object in the transactions that related to the asset item.
	/// </summary>
	[TypeLibType(2)]
	[Guid("16CA20C5-C10E-4DBA-BE47-68BF56CAE120")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class AssetClassClass : IAssetClass, AssetClass
	{
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Writes the current object to an XML file.
		/// </summary>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns the active object, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the AssetClass object.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		//
		// void FromXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Retrieve AssetClass object, using XML file.
		/// </summary>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// void FromXMLString(BSTR bstrXML)
		//
		/// <summary>
		/// Retrieve AssetClass object, using XML string.
		/// </summary>
		/// <param name="bstrXML">XML string</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The AssetClassCollection Collection is the collection of AssetClassLine objects.
	/// </summary>
	[TypeLibType(2)]
	[Guid("444F0F59-F2F9-4937-BC13-498E69F78DD8")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport()]
	public class AssetClassCollectionClass : IAssetClassCollection, AssetClassCollection, IEnumerable
	{
		//
		// AssetClassLine Item(object/int Index)
		//
		/// <summary>
		/// Returns the requested AssetClassLine object.
		/// </summary>
		/// <returns>AssetClassLine object</returns>
		/// <param name="vtIndex">Variant index</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern AssetClassLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		//
		// IEnumerator GetEnumerator()
		//
		/// <summary>
		/// Gets the enumerator for the collection.
		/// </summary>
		/// <returns>IEnumerator</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		//
		// AssetClassLine Add()
		//
		/// <summary>
		/// Creates an AssetClassLine object for addition to the collection.
		/// </summary>
		/// <returns>AssetClassLine object</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.Interface)]
		public virtual extern AssetClassLine Add();
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Write all objects of the AssetClassCollection collection to an XML file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns all objects of the AssetClassCollection collection, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the AssetClassCollection collection.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// The AssetClassLine class provides a representation of a AssetClassLine in an AssetClassCollection collection.<br/>
	/// You may use this object when getting a specified AssetClassCollection from an AssetClass method.
	/// </summary>
	[TypeLibType(2)]
	[Guid("7C533758-97AF-43A5-B14A-D174870ACEC5")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class AssetClassLineClass : IAssetClassLine, AssetClassLine
	{
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Writes the current object to an XML file.
		/// </summary>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns the active object, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the AssetClassLine object.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		//
		// void FromXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Retrieve AssetClassLine object, using XML file.
		/// </summary>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// void FromXMLString(BSTR bstrXML)
		//
		/// <summary>
		/// Retrieve AssetClassLine object, using XML string.
		/// </summary>
		/// <param name="bstrXML">XML string</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The AssetClassParams class provides a representation of a Fixed Asset Master Data Params.<br/>
	/// You may use this object in most/all Fixed Asset Master Data methods.
	/// </summary>
	[TypeLibType(2)]
	[Guid("B15603F4-0232-4E16-8431-7948A2A84604")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class AssetClassParamsClass : IAssetClassParams, AssetClassParams
	{
		//
		// void ToXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Writes the current object to an XML file.
		/// </summary>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// BSTR ToXMLString()
		//
		/// <summary>
		/// Returns the active object, as XML format string.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		//
		// BSTR GetXMLSchema()
		//
		/// <summary>
		/// Get the xml schema of the AssetClassParams object.
		/// </summary>
		/// <returns>BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return : MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		//
		// void FromXMLFile(BSTR bstrFileName)
		//
		/// <summary>
		/// Retrieve AssetClassParams object, using XML file.
		/// </summary>
		/// <param name="bstrFileName">File name</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		//
		// void FromXMLString(BSTR bstrXML)
		//
		/// <summary>
		/// Retrieve AssetClassParams object, using XML string.
		/// </summary>
		/// <param name="bstrXML">XML string</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
