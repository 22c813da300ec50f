using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    ///  The customs group object (OCSG)
    /// </summary>
    [ComImport]
    [Guid("842F5C3F-67A6-42B4-8181-98EFB9520A5F")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomsGroups
    {
        /// <summary>
        ///  Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path  </param>
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///  Save a customs group collection as XML list message
        /// </summary>
        /// <param name="pbstrFileName">  Full file path  </param>
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        /// <summary>
        ///  Get a customs group collection as an XML list document
        /// </summary>
        /// <returns>  The XML list document  </returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        ///  Get the single record of the customs group object
        /// </summary>
        /// <param name="lGroupCode">  The record key  </param>
        [DispId(6)]
        bool GetByKey([In] int lGroupCode);

        /// <summary>
        ///  Add a new customs group to the customs group collection
        /// </summary>
        /// <returns>  Value zero if successful  </returns>
        [DispId(7)]
        int Add();

        /// <summary>
        ///  Update an existing customs group
        /// </summary>
        /// <returns>  Value zero if successful  </returns>
        [DispId(8)]
        int Update();

        /// <summary>
        ///  Delete an existing customs group
        /// </summary>
        /// <returns>  Value zero if successful  </returns>
        [DispId(18)]
        int Remove();
    }

    /// <summary>
    ///  Cycle Count Determination - Query
    /// </summary>
    [ComImport]
    [Guid("ED4AEA09-BFD6-48F2-BA67-A28FF3E91912")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface ICycleCountDetermination
    {
        /// <summary>
        ///  Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path (Mandatory)  </param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///  Get an XML string of the cycle count determination result
        /// </summary>
        /// <returns>  The XML string of the cycle count determination result  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///  Get the query schema for cycle count determination
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        ///  Read the cycle count determination result from an XML file
        /// </summary>
        /// <param name="bstrFileName">  The full file path of the XML file  </param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///  Read the cycle count determination result from an XML string
        /// </summary>
        /// <param name="bstrXML">  The XML document  </param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The CycleCountDeterminationParams object
    /// </summary>
    [ComImport]
    [Guid("88B45143-83C0-417F-A33F-2F83317BC9F7")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface ICycleCountDeterminationParams
    {
        /// <summary>
        ///  Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path (Mandatory)  </param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///  Get an XML string of CycleCountDetermination object
        /// </summary>
        /// <returns>  The XML string of the CycleCountDeterminationParams object  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///  Get the schema that can be used for the cycle count determination
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        ///  Read the CycleCountDeterminationParams object from an XML file
        /// </summary>
        /// <param name="bstrFileName">  The full file path of the XML file  </param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///  Read the CycleCountDeterminationParams object from an XML string
        /// </summary>
        /// <param name="bstrXML">  The XML document  </param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CycleCountDeterminationParams Collection
    /// </summary>
    [ComImport]
    [Guid("C1058C42-73C6-4E3D-8B71-FDFAD5A8C769")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ICycleCountDeterminationParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Get the enumerator
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Retrieves an element of CycleCountDeterminationParams collection by position [0..count-1])
        /// </summary>
        /// <param name="vtIndex">  The position of the element (0..count-1)  </param>
        /// <returns>  The corresponding item  </returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add a new CycleCountDeterminationParams to the collection
        /// </summary>
        /// <returns>  The new CycleCountDeterminationParams object  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationParams Add();

        /// <summary>
        /// Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path (Mandatory)  </param>
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get an XML string of the CycleCountDeterminationParams collection
        ///  </summary>
        /// <returns>  The XML string of CycleCountDeterminationParams collection  </returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Get the schema that can be used for the CycleCountDeterminationParams collection
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The Cycle Count Determination Setup object
    /// </summary>
    [ComImport]
    [Guid("8C8D7519-53F4-4773-BE3A-7D32F57028E8")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface ICycleCountDeterminationSetup
    {
        /// <summary>
        /// Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path (Mandatory)  </param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get an XML string of CycleCountDeterminationSetup object
        /// </summary>
        /// <returns>  The XML string of the CycleCountDeterminationSetup object  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Get the schema that can be used for cycle count determination setup
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Read the CycleCountDeterminationSetup object from an XML file
        /// </summary>
        /// <param name="bstrFileName">  The full file path of the XML file  </param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Read the CycleCountDeterminationSetup object from an XML string
        /// </summary>
        /// <param name="bstrXML">  The XML document  </param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CycleCountDeterminationSetup Collection
    /// </summary>
    [ComImport]
    [Guid("5A3C3230-7062-4C95-968C-358F30614197")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ICycleCountDeterminationSetupCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Get the enumerator
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Retrieves an element of CycleCountDeterminationSetup collection by position [0..count-1])
        /// </summary>
        /// <param name="vtIndex">  The position of the element (0..count-1)  </param>
        /// <returns>  The corresponding item  </returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationSetup Item([In, MarshalAs(UnmanagedType.Struct)] 
			                                                                    object vtIndex);

        /// <summary>
        /// Add a new CycleCountDeterminationSetup to the collection
        /// </summary>
        /// <returns>  The new CycleCountDeterminationSetup object  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationSetup Add();
        
        /// <summary>
        /// Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path (Mandatory)  </param>
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get an XML string of the CycleCountDeterminationSetup collection
        ///  </summary>
        /// <returns>  The XML string of CycleCountDeterminationSetup collection  </returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Get the schema that can be used for the CycleCountDeterminationSetup collection
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Cycle Count Determinations Service - Query
    /// </summary>
    [ComImport]
    [Guid("1E3C5575-C8F8-4B40-B717-5C85A2FA1981")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface ICycleCountDeterminationsService
    {
        /// <summary>
        /// Service operations for CycleCountDeterminations  
        /// </summary>
        /// <param name="enumMSDI">  This operation returns an empty instance of the CycleCountDeterminationParams object  </param>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] CycleCountDeterminationsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Service operations for CycleCountDeterminations  
        /// </summary>
        /// <param name="bstrFileName">  Please enter the full file path of the xml file containing the CycleCountDeterminationParams object created using this object's GetDataInterface()  </param>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string
            bstrFileName);
        
        /// <summary>
        /// Service operations for CycleCountDeterminations  
        /// </summary>
        /// <param name="bstrXMLString">  Please enter the XML string representing the CycleCountDeterminationParams object created using this object's GetDataInterface()  </param>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string
             bstrXMLString);

        /// <summary>
        /// Execute cycle count determination
        /// </summary>
        /// <param name="pICycleCountDeterminationParams">  CycleCountDeterminationParams  </param>
        /// <returns>  CycleCountDetermination  </returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDetermination Get([In, MarshalAs(UnmanagedType.Interface)]
            CycleCountDeterminationParams pICycleCountDeterminationParams);

        /// <summary>
        /// Update cycle count determination result
        /// </summary>
        /// <param name="pICycleCountDetermination">  CycleCountDetermination to be saved  </param>
        [DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)]
            CycleCountDetermination pICycleCountDetermination);

        /// <summary>
        /// Get cycle count determination parameter records
        /// </summary>
        /// <returns>  The list of CycleCountDeterminationParams  </returns>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CycleCountDeterminationParamsCollection GetList();
    }

    /// <summary>
    /// The DNF code setup service object
    /// </summary>
    [ComImport]
    [Guid("F8E64A61-69DC-439B-82C9-0D7B1BD5E4B1")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface IDNFCodeSetup
    {
        /// <summary>
        /// Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path (Mandatory)  </param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get an XML string of DNFCodeSetup object
        /// </summary>
        /// <returns>  The XML string of the DNF code setup object  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Get the schema that can be used for the DNF code setup
        /// </summary>
        /// <returns>  The schema that can be used for the DNF code setup object  </returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Read the DNFCodeSetup object from an XML file
        /// </summary>
        /// <param name="bstrFileName">  The full file path of the XML file  </param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Read the DNFCodeSetup object from an XML string
        /// </summary>
        /// <param name="bstrXML">  The XML document  </param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The DNF code setup parameters object
    /// </summary>
    [ComImport]
    [Guid("1C8C439D-3079-4C94-AF38-097D8CCD6AD2")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface IDNFCodeSetupParams
    {
        /// <summary>
        /// Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path (Mandatory)  </param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get an XML string of DNFCodeSetup object parameters
        /// </summary>
        /// <returns>  The XML string of the DNF code setup object parameters  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Get the schema that can be used for the DNF code setup object parameters
        /// </summary>
        /// <returns>  The schema that can be used for the DNF code setup object parameters  </returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Read the DNFCodeSetup object from an XML file
        /// </summary>
        /// <param name="bstrFileName">  The full file path of the XML file  </param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Read the DNFCodeSetup object from an XML string
        /// </summary>
        /// <param name="bstrXML">  The XML document  </param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A collection of DNFCodeSetupParams objects (DNF code parameters collection)
    /// </summary>
    [ComImport]
    [Guid("80B626C7-6F5E-4C42-BBD0-36A311400BAE")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IDNFCodeSetupParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Get the enumerator
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Retrieves an element of DNF code setup parameters collection by position [0..count-1])
        /// </summary>
        /// <param name="vtIndex">  The position of the element (0..count-1)  </param>
        /// <returns>  The corresponding item  </returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add a new DNF code setup parameters to the collection
        /// </summary>
        /// <returns>  The new DNF code setup parameters object  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetupParams Add();

        /// <summary>
        /// Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path (Mandatory)  </param>
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Get an XML string of the DNF code setup parameters collection
        ///  </summary>
        /// <returns>  The XML string of DNF code setup parameters collection  </returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Get the schema that can be used for the DNF code setup parameters collection
        /// </summary>
        /// <returns>  The schema that can be used for the DNF code setup parameters collection  </returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The DNF code setup service object
    /// </summary>
    [ComImport]
    [Guid("CFD28E0F-8394-4B7D-87A0-52D3AD73254E")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface IDNFCodeSetupService
    {
        /// <summary>
        /// This function accepts a MsgDataInterfaces enum, returns an empty object of the required type  
        /// </summary>
        /// <param name="enumMSDI">  The input enum for data type  </param>
        /// <returns>  An empty DNF code setup model object  </returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DNFCodeSetupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// This function accepts a XML file and tries to create the appropriate object 
        /// </summary>
        /// <param name="bstrFileName">  The full file path of the XML file  </param>
        /// <returns>  The DNF code setup model object loaded from the file  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string
            bstrFileName);
        
        /// <summary>
        /// This function accepts a XML string and tries to create the appropriate object
        /// </summary>
        /// <param name="bstrXMLString">  The input XML string containing the object  </param>
        /// <returns>  The DNF code setup model object, correctly loaded with data  </returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string
             bstrXMLString);

        /// <summary>
        /// Creates a DNF code setup object in the SAP Business One database
        /// </summary>
        /// <param name="pIDNFCodeSetup">  The DNF code setup object to be posted   </param>
        /// <returns>  The created DNF code setup parameters object  </returns>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetupParams AddDNFCodeSetup([In, MarshalAs(UnmanagedType.Interface)]
            DNFCodeSetup pIDNFCodeSetup);

        /// <summary>
        /// Updates the DNF code setup object in the SAP Business One database
        /// </summary>
        /// <param name="pIDNFCodeSetup">  The DNF code setup object to be updated </param>
        [DispId(11)]
        void UpdateDNFCodeSetup([In, MarshalAs(UnmanagedType.Interface)]
            DNFCodeSetup pIDNFCodeSetup);

        /// <summary>
        /// Deletes the DNF code setup object from the SAP Business One database
        /// </summary>
        /// <param name="pIDNFCodeSetupParams">  The DNF code setup parameters object indicates the DNF code to be deleted  </param>
        [DispId(12)]
        void DeleteDNFCodeSetup([In, MarshalAs(UnmanagedType.Interface)]
            DNFCodeSetupParams pIDNFCodeSetupParams);

        /// <summary>
        /// Retrieves the DNF code setup object from the SAP Business One database
        /// </summary>
        /// <param name="pIDNFCodeSetupParams">  The DNF code setup parameters object indicates the DNF code to be retrieved  </param>
        /// <returns>  The DNF code setup object  </returns>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetup GetDNFCodeSetup([In, MarshalAs(UnmanagedType.Interface)]
            DNFCodeSetupParams pIDNFCodeSetupParams);

        /// <summary>
        /// Retrieves DNF code setup objects from the SAP Business One database
        /// </summary>
        /// <returns>  The DNF code setup parameters collection  </returns>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DNFCodeSetupParamsCollection GetDNFCodeSetupList();
    }

    /// <summary>
    /// The dashboard package import parameters object
    /// </summary>
    [ComImport]
    [Guid("D0D6E022-B36B-44E9-BD9A-24E3169AD532")]
    [TypeLibType(TypeLibTypeFlags.FDual
        | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardPackageImportParams
    {
        /// <summary>
        ///  Save to XML file
        /// </summary>
        /// <param name="bstrFileName">  Full file path  </param>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Convert the dashboard package import parameters to XML string
        /// </summary>
        /// <returns>  The XML string of a dashboard package import parameters object  </returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Get the dashboard package import parameters XML schema
        /// </summary>
        /// <returns>  The dashboard package import parameters XML schema  </returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///  Read a dashboard package import parameters object from an XML file
        /// </summary>
        /// <param name="bstrFileName">  The full file path of the XML file  </param>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Convert the dashboard package import parameters XML to object
        /// </summary>
        /// <param name="bstrXML">  The dashboard package import parameters XML  </param>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
