#pragma warning disable 1591

namespace SAPbobsCOM
{
	
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("45CD0988-1275-4D2C-BF2C-5D04CB984489")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilFuelIndexer
	{
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Deserializing the object data from an XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for deserialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Deserializing the object data from an XML string
		/// </summary>
		/// <param name="bstrXML">The given XML string</param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("24D0CDB0-8592-4CD3-A247-9A51C55D060F")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilFuelIndexerParams
	{
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Deserializing the object data from an XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for deserialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Deserializing the object data from an XML string
		/// </summary>
		/// <param name="bstrXML">The given XML string</param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("C7037B05-9DF8-47CA-8819-4D9460F03794")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilFuelIndexersParams : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Retrieval of an enumerator for a given parameters collection object
		/// </summary>
		/// <returns>The returned enumerator</returns>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Retrieval of a parameters object from the collection by an index
		/// </summary>
		/// <param name="vtIndex">'1', '2'... (first, second...)</param>
		/// <returns>The returned parameters object</returns>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilFuelIndexerParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Generation of a parameter of parameters collection
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilFuelIndexerParams Add();
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("40BA4F6D-54E1-41DD-A912-C9D3A4C5EA28")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilFuelIndexersService
	{
		
		/// <summary>
		/// Creation of a new data interface
		/// </summary>
		/// <param name="enumMSDI">The kind of data interface to create</param>
		/// <returns>The Indexer or the Parameters collection object due to the input parameter</returns>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.BrazilFuelIndexersServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Creation of a new data interface due to an XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for deserialization of the object</param>
		/// <returns>The Indexer or the Parameters collection object as returned by the service</returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Creation of a new data interface due to an XML string
		/// </summary>
		/// <param name="bstrXMLString">The given XML string</param>
		/// <returns>The Indexer or the Parameters collection object as created by the service</returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Creates a new indexer
		/// </summary>
		/// <param name="pIBrazilFuelIndexer">Parameter for the new indexer information</param>
		/// <returns>Parameters of the created indexer</returns>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilFuelIndexerParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BrazilFuelIndexer pIBrazilFuelIndexer);
		
		/// <summary>
		/// Deletes the given indexer
		/// </summary>
		/// <param name="pIBrazilFuelIndexerParams">Parameter for the indexer to delete</param>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BrazilFuelIndexerParams pIBrazilFuelIndexerParams);
		
		/// <summary>
		/// Retrieval of a specific indexer
		/// </summary>
		/// <param name="pIBrazilFuelIndexerParams">Parameter for required indexer</param>
		/// <returns>The requested indexer</returns>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilFuelIndexer Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BrazilFuelIndexerParams pIBrazilFuelIndexerParams);
		
		/// <summary>
		/// Retrieval of a list of all the available indexers
		/// </summary>
		/// <returns>Parameters object for the list of all the indexers</returns>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilFuelIndexersParams GetList();
	}
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("EB892090-5B7A-48F1-849C-5F4A0048B2DA")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilMultiIndexer
	{
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Deserializing the object data from an XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for deserialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Deserializing the object data from an XML string
		/// </summary>
		/// <param name="bstrXML">The given XML string</param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
		
		/// <summary>
		/// Retrieval of the type of the referenced indexer
		/// </summary>
		/// <param name="referenceIndex">The index of the referenced item</param>
		/// <param name="penumRsltType">The type of the referenced item</param>
		/// <param name="plRsltValue">The resulting value for the referenced item</param>
		/// <returns>Whether the referenced item could be resolved</returns>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
		bool GetReferencedIndexerType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int referenceIndex, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out SAPbobsCOM.BrazilIndexerTypes penumRsltType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] out int plRsltValue);
	}

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A87B0CFB-B0A7-49E7-AF5A-2B77AA6AB227")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilMultiIndexerParams
	{
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Deserializing the object data from an XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for deserialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Deserializing the object data from an XML string
		/// </summary>
		/// <param name="bstrXML">The given XML string</param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("292717A3-9E69-4C34-BE56-A61A52CA8AA2")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilMultiIndexersParams : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Retrieval of an enumerator for a given parameters collection object
		/// </summary>
		/// <returns>The returned enumerator</returns>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Retrieval of a parameters object from the collection by an index
		/// </summary>
		/// <param name="vtIndex">'1', '2'... (first, second...)</param>
		/// <returns>The returned parameters object</returns>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilMultiIndexerParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Generation of a parameter of parameters collection
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilMultiIndexerParams Add();
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("207685C7-0E68-4A17-AD6C-7C2635B60316")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilMultiIndexersService
	{
		
		/// <summary>
		/// Creation of a new data interface
		/// </summary>
		/// <param name="enumMSDI">The kind of data interface to create</param>
		/// <returns>The multi-indexer or the Parameters collection object due to the input parameter</returns>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.BrazilMultiIndexersServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Creation of a new data interface due to an XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for deserialization of the object</param>
		/// <returns>The multi-indexer or the Parameters collection object as returned by the service</returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Creation of a new data interface due to an XML string
		/// </summary>
		/// <param name="bstrXMLString">The given XML string</param>
		/// <returns>The multi-indexer or the Parameters collection object as created by the service</returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Creates a new multi-indexer
		/// </summary>
		/// <param name="pIBrazilMultiIndexer">Parameter for the new multi-indexer information</param>
		/// <returns>Parameters of the created multi-indexer</returns>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilMultiIndexerParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BrazilMultiIndexer pIBrazilMultiIndexer);
		
		/// <summary>
		/// Deletes the given multi-indexer
		/// </summary>
		/// <param name="pIBrazilMultiIndexerParams">Parameter for the multi-indexer to delete</param>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BrazilMultiIndexerParams pIBrazilMultiIndexerParams);
		
		/// <summary>
		/// Retrieval of a specific multi-indexer
		/// </summary>
		/// <param name="pIBrazilMultiIndexerParams">Parameter for required multi-indexer</param>
		/// <returns>The requested multi-indexer</returns>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilMultiIndexer Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BrazilMultiIndexerParams pIBrazilMultiIndexerParams);
		
		/// <summary>
		/// Retrieval of a list of the multi-indexers for a requested indexer type
		/// </summary>
		/// <param name="pIBrazilMultiIndexerParams">Parameter indicating the requested indexer type</param>
		/// <returns>Parameters object for the list of the multi-indexers</returns>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilMultiIndexersParams GetIndexerTypeList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BrazilMultiIndexerParams pIBrazilMultiIndexerParams);
	}
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("69B00574-A904-4416-AC73-94E84B7882CA")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilNumericIndexer
	{
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Deserializing the object data from an XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for deserialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Deserializing the object data from an XML string
		/// </summary>
		/// <param name="bstrXML">The given XML string</param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7CF1BCB1-7449-4C23-BDC5-72313CAF5175")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilNumericIndexerParams
	{
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Deserializing the object data from an XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for deserialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Deserializing the object data from an XML string
		/// </summary>
		/// <param name="bstrXML">The given XML string</param>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("12696EFB-62EF-4BD0-9B7B-456F3999DAEF")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IBrazilNumericIndexersParams : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Retrieval of an enumerator for a given parameters collection object
		/// </summary>
		/// <returns>The returned enumerator</returns>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Retrieval of a parameters object from the collection by an index
		/// </summary>
		/// <param name="vtIndex">'1', '2'... (first, second...)</param>
		/// <returns>The returned parameters object</returns>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilNumericIndexerParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Generation of a parameter of parameters collection
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.BrazilNumericIndexerParams Add();
		
		/// <summary>
		/// The serialization of the object data to a XML file
		/// </summary>
		/// <param name="bstrFileName">XML file name provided for serialization of the object</param>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The serialization of the object data to a XML string
		/// </summary>
		/// <returns>The returned XML string</returns>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Retrieval of the XML schema of the object
		/// </summary>
		/// <returns>The returned XML schema</returns>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
#pragma warning restore 1591
