namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System;

	#region Interfaces

	/// <summary>
	/// The ITaxInvoiceReportParams interface exposes attributes, properties,
	///	methods, and events of a TaxInvoiceReportParams object:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("E58DB53E-F647-4201-ABFF-6186E6B720B5")]
	public interface ITaxInvoiceReportParams
	{
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative to
		///	the current directory. If you do not specify a file name extension, the method adds the ".xml"
		///	extension. If the file exists, the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String GetXMLSchema();
		
		/// <summary>
		/// The FromXMLFile method deserializes a given xml file into an object.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that contains the XML serialized representation of the given object.
		///	You can specify a full path, just a file name, or a path relative to the current directory.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The FromXMLString deserializes a given xml string.
		/// </summary>
		/// <param name="bstrXML">
		/// BSTR - The XML serialized representation of the given object in string format.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
	
	/// <summary>
	/// The ITaxInvoiceReportService interface exposes attributes, properties, methods,
	///	and events of a TaxInvoiceReportService object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("A6098018-8E01-4124-8AA7-E32AD0233F58")]
	public interface ITaxInvoiceReportService
	{
		
		/// <summary>
		/// The GetDataInterface returns an instance of the appropriate data interface.
		/// </summary>
		/// <param name="enumMSDI">
		/// TaxInvoiceReportServiceDataInterfaces - Enumeration that contains all the Data Interfaces for this service.
		/// </param>
		/// <returns>
		/// Resulting message that the client has to either process itself,
		///	or send to another Web service for processing.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.Object GetDataInterface([System.Runtime.InteropServices.InAttribute()] TaxInvoiceReportServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// The GetDataInterfaceFromXMLFile returns an instance of the appropriate data interface from a .srf request stored in a .xml file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The file that contains the XML serialized representation of the given data interface. You can specify a full path,
		///	just a file name, or a path relative to the current directory.
		/// </param>
		/// <returns>
		/// Resulting message that the client has to either process itself, or send to another Web service for processing.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.Object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The GetDataInterfaceFromXMLString returns an instance of the appropriate data interface from a .srf request stored as a string.
		/// </summary>
		/// <param name="bstrXMLString">
		/// BSTR - The resulting message that the client has to either process itself, or send to another Web service for processing.
		/// </param>
		/// <returns>
		/// Resulting message that the client has to either process itself,
		///	or send to another Web service for processing.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.Object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXMLString);
		
		/// <summary>
		/// The GetTaxInvoiceReport method retrieves a tax invoice report.
		/// </summary>
		/// <param name="pITaxInvoiceReportParams">
		/// TaxInvoiceReportParams - TaxInvoiceReportParams object to be retrieved.
		/// </param>
		/// <returns>
		/// TaxInvoiceReport - TaxInvoiceReport object containing the retrieved data. 
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		TaxInvoiceReport GetTaxInvoiceReport([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);
		
		/// <summary>
		/// The UpdateTaxInvoiceReport method updates a tax invoice report.
		/// </summary>
		/// <param name="pITaxInvoiceReport">
		/// TaxInvoiceReport - TaxInvoiceReport object to be used to update a tax invoice report.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void UpdateTaxInvoiceReport([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TaxInvoiceReport pITaxInvoiceReport);
		
		/// <summary>
		/// The CancelTaxInvoiceReport method cancels a tax invoice report.
		/// </summary>
		/// <param name="pITaxInvoiceReportParams">
		/// TaxInvoiceReportParams - TaxInvoiceReportParams object to be used to cancel a tax invoice report.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void CancelTaxInvoiceReport([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);
	}
	
	/// <summary>
	/// The ITaxInvoice_Lines interface exposes attributes, methods, and events of a Tax Invoice Lines object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("D1DD9101-9264-450A-9FAC-C9D899078775")]
	public interface ITaxInvoice_Lines
	{
		
		/// <summary>
		/// The SetCurrentLine method sets the current line in the ITaxInvoice_Lines collection.
		/// </summary>
		/// <param name="LineNum">
		/// Int32 - A 0-based integer that specifies the item line that is to be set as current.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void SetCurrentLine(System.Int32 LineNum);
		
		/// <summary>
		/// The Add method adds a Tax Invoice line to ITaxInvoice_Lines object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void Add();
	}
	
	/// <summary>
	/// The ITaxInvoice_OperationCodes interface exposes attributes, methods, and events of a
	///	Tax Invoice Operation codes object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("5BCB48BA-A4A6-4087-B1FD-1E9F076EFD33")]
	public interface ITaxInvoice_OperationCodes
	{
		
		/// <summary>
		/// The SetCurrentLine method sets the current line in the ITaxInvoice_OperationCodes collection.
		/// </summary>
		/// <param name="LineNum">
		/// Int32 - A 0-based integer that specifies the item line that is to be set as current.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void SetCurrentLine(System.Int32 LineNum);
		
		/// <summary>
		/// The Add method adds a operation code line to ITaxInvoice_OperationCodes object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void Add();
	}
	
	/// <summary>
	/// The ITaxInvoices interface exposes attributes, properties, methods, and events of a Tax Invoices object:
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("9370956A-E63B-4B62-9AA0-EA32A0673B8A")]
	public interface ITaxInvoices
	{
		/// <summary>
		/// The Add method adds a Tax Invoice.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.Int32 Add();
		
		/// <summary>
		/// The GetByKey method retrieves an Tax Invoice by Key: The properties of the retrieved Tax Invoice will be updated.
		/// </summary>
		/// <param name="DocEntry">
		/// Int32 - Document Entry Primary key
		/// </param>
		/// <returns>
		/// True - If seccessful 
		///	False - If failed
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.Boolean GetByKey([System.Runtime.InteropServices.InAttribute()] System.Int32 DocEntry);
		
		/// <summary>
		/// The SaveXML method saves the current Document as an XML file.
		/// </summary>
		/// <param name="FileName">
		/// String - XML File name to be saved
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.OutAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String FileName);
		
		/// <summary>
		/// The Update method updates a Tax Invoice.
		/// </summary>
		/// <returns>
		/// Int32 - If successful 0 
		///	Int32 - If failed positive integer indicating the error number.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.Int32 Update();
		
		/// <summary>
		/// The Cancel method cancels a Tax Invoice.
		/// </summary>
		/// <returns>
		/// Int32 - If successful 0 
		///	Int32 - If failed positive integer indicating the error number.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(28)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.Int32 Cancel();
		
		/// <summary>
		/// The GetAsXML method retrieves the Tax Invoice as an XML string.
		/// </summary>
		/// <returns>
		/// BSTR - Document as BSTR (XML strs) 
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String GetAsXML();
		
		/// <summary>
		/// The SaveToFile method saves an XML representation of a Tax Invoice object to a specified file.
		/// </summary>
		/// <param name="FileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation
		///	of the Tax Invoice object. You can specify a full path,
		///	just a file name, or a path relative to the current directory. If you do not
		///	specify a file name extension, the method adds the ".xml" extension. If the file exists,
		///	the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(30)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FileName);
	}
	
	/// <summary>
	/// The ITaxJurisdictions interface exposes attributes, methods, and events of a Tax Juridictions object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("1E7372E2-C931-4A07-9A74-4A054C1BAE7C")]
	public interface ITaxJurisdictions
	{
		
		/// <summary>
		/// The SetCurrentLine method sets the current line in the ITaxJurisdictions collection.
		/// </summary>
		/// <param name="LineNum">
		/// Int32 - A 0-based integer that specifies the item line that is to be set as current.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void SetCurrentLine(System.Int32 LineNum);
		
		/// <summary>
		/// The Add method adds a jurisdiction line to ITaxJurisdictions object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(102)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void Add();
	}
	
	/// <summary>
	/// The ITaxReportAccount interface exposes attributes, methods,
	///	and events of a TaxReportAccount object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("32ABB501-14BB-4467-8D98-597A9420D8C6")]
	public interface ITaxReportAccount
	{
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a specific file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative to
		///	the current directory. If you do not specify a file name extension, the method adds the ".xml"
		///	extension. If the file exists, the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String GetXMLSchema();
		
		/// <summary>
		/// The FromXMLFile method deserializes a given xml file into an object.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that contains the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative
		///	to the current directory.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The FromXMLString deserializes a given xml string.
		/// </summary>
		/// <param name="bstrXML">
		/// BSTR - The XML serialized representation of the given object in string format.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
	
	/// <summary>
	/// The ITaxReportAccounts interface exposes attributes, methods,
	///	and events of a TaxReportAccounts object.
	/// </summary>
	[DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("009BFAE6-2701-4E63-B9EA-1335C9658CC0")]
	public interface ITaxReportAccounts: System.Collections.IEnumerable
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The Item method gets/sets an element to/from a TaxReportAccount object.
		/// </summary>
		/// <param name="vtIndex">
		/// VARIANT - Index of an element.
		/// </param>
		/// <returns>
		/// TaxReportAccount - TaxReportAccount object.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(0)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		TaxReportAccount Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);

		/// <summary>
		/// The Add method adds a TaxReportAccount object to a TaxReportAccounts object.
		/// </summary>
		/// <returns>
		/// TaxReportAccount - TaxReportAccount object.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		TaxReportAccount Add();
		
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a specific file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative
		///	to the current directory. If you do not specify a file name extension, the method adds the
		///	".xml" extension. If the file exists, the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String GetXMLSchema();
	}
	
	/// <summary>
	/// The ITaxReportBusinessPartner interface exposes attributes, methods,
	///	and events of a TaxReportBusinessPartner object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("D82AD3C0-5E31-4B8A-AECC-7602B8393E29")]
	public interface ITaxReportBusinessPartner
	{
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a specific file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative to the
		///	current directory. If you do not specify a file name extension, the method adds the ".xml" extension.
		/// If the file exists, the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String GetXMLSchema();
		
		/// <summary>
		/// The FromXMLFile method deserializes a given xml file into an object.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that contains the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative to the current directory.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The FromXMLString deserializes a given xml string.
		/// </summary>
		/// <param name="bstrXML">
		/// BSTR - The XML serialized representation of the given object in string format.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
	
	/// <summary>
	/// The ITaxReportBusinessPartners interface exposes attributes,
	///	methods, and events of a TaxReportBusinessPartners object.
	/// </summary>
	[DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("CA7F3C6F-4074-46E9-8B96-3CBDDFC9C320")]
	public interface ITaxReportBusinessPartners: System.Collections.IEnumerable
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The Item method gets/sets an element to/from a TaxReportBusinessPartner object.
		/// </summary>
		/// <param name="vtIndex">
		/// VARIANT - Index of an element.
		/// </param>
		/// <returns>
		/// TaxReportBusinessPartner - TaxReportBusinessPartner object.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(0)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		TaxReportBusinessPartner Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);

		/// <summary>
		/// The Add method adds a TaxReportBusinessPartner object to a TaxReportBusinessPartners object.
		/// </summary>
		/// <returns>
		/// TaxReportBusinessPartner - TaxReportBusinessPartner object.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		TaxReportBusinessPartner Add();
		
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a specific file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation
		///	of the given object. You can specify a full path, just a file name,
		///	or a path relative to the current directory. If you do not specify a file name extension,
		///	the method adds the ".xml" extension. If the file exists, the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String GetXMLSchema();
	}
	
	/// <summary>
	/// The ITaxReportDocument interface exposes attributes, methods,
	///	and events of a TaxReportDocument object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("28DD7AE7-0602-49B2-80EB-827454AA99E7")]
	public interface ITaxReportDocument
	{
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a specified file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation
		///	of the given object. You can specify a full path, just a file name,
		///	or a path relative to the current directory. If you do not specify
		///	a file name extension, the method adds the ".xml" extension. If the file exists, the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String GetXMLSchema();
		
		/// <summary>
		/// The FromXMLFile method deserializes a given xml file into an object.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that contains the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative to the current directory.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The FromXMLString deserializes a given xml string.
		/// </summary>
		/// <param name="bstrXML">
		/// BSTR - The XML serialized representation of the given object in string format.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
	
	/// <summary>
	/// The ITaxReportDocuments interface exposes attributes,
	///	methods, and events of a TaxReportDocuments object.
	/// </summary>
	[DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("FC030AB5-B942-4D71-A5BF-1EAA5D9BC808")]
	public interface ITaxReportDocuments: System.Collections.IEnumerable
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The Item method gets/sets an element to/from a TaxReportDocument object.
		/// </summary>
		/// <param name="vtIndex">
		/// VARIANT - Index of an element.
		/// </param>
		/// <returns>
		/// TaxReportDocument - TaxReportDocument object.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(0)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		TaxReportDocument Item([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);

		/// <summary>
		/// The Add method adds a TaxReportDocument object to a TaxReportDocuments object.
		/// </summary>
		/// <returns>
		/// TaxReportDocument - TaxReportDocument object.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		TaxReportDocument Add();
		
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a specific file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized
		///	representation of the given object. You can specify a full path, just a file name,
		///	or a path relative to the current directory. If you do not specify a file name extension,
		///	the method adds the ".xml" extension. If the file exists, the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String GetXMLSchema();
	}
	
	/// <summary>
	/// The ITaxReportFilter interface exposes attributes, methods,
	///	and events of a TaxReportFilter object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("3503F7F1-5A0C-4D08-A498-0D9619097C09")]
	public interface ITaxReportFilter
	{
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a specified file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative to
		///	the current directory. If you do not specify a file name extension, the method adds the ".xml"
		///	extension. If the file exists, the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String GetXMLSchema();
		
		/// <summary>
		/// The FromXMLFile method deserializes a given xml file into an object.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that contains the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative
		///	to the current directory.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The FromXMLString deserializes a given xml string.
		/// </summary>
		/// <param name="bstrXML">
		/// BSTR - The XML serialized representation of the given object in string format.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
	
	/// <summary>
	/// The ITaxReportFilterParams interface exposes attributes, methods,
	///	and events of a Tax Report Filter Parameters object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("A5CDC033-47D7-4019-801A-8443F14D52D0")]
	public interface ITaxReportFilterParams
	{
		/// <summary>
		/// The ToXMLFile method saves an XML serialized representation of an object to a specific file.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that is to store the XML serialized representation of the given object.
		///	You can specify a full path, just a file name, or a path relative to the current directory.
		///	If you do not specify a file name extension, the method adds the ".xml" extension. If the file exists,
		///	the method overwrites it.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The ToXMLString method converts an XML serialized representation of an object into a string.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML serialized representation of the given object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String ToXMLString();
		
		/// <summary>
		/// The GetXMLSchema method returns the corresponding schema for the given XML serialized object.
		/// </summary>
		/// <returns>
		/// SBObob_BSTR - The XML schema for the given XML serialized object in string format.
		/// </returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		System.String GetXMLSchema();
		
		/// <summary>
		/// The FromXMLFile method deserializes a given xml file into an object.
		/// </summary>
		/// <param name="bstrFileName">
		/// BSTR - The path and name of the file that contains the XML serialized representation
		///	of the given object. You can specify a full path, just a file name, or a path relative to
		///	the current directory.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		
		/// <summary>
		/// The FromXMLString deserializes a given xml string.
		/// </summary>
		/// <param name="bstrXML">
		/// BSTR - The XML serialized representation of the given object in string format.
		/// </param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
	#endregion
}
