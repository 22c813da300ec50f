/*
 * Declares COM interfaces through which managed code calls a native COM server; none has a managed
 * body, so every call is forwarded by the runtime to the COM object. Three shapes recur. Data
 * interfaces only read and write themselves as XML. Service interfaces hand out data objects and
 * add, get, update, delete and list them. Collection interfaces hold params objects that can be
 * enumerated and indexed. A service call chain runs from GetDataInterface to a data object, then
 * into Add, which returns a params object that can later be passed to Get or Delete. No state
 * lives on the managed side, so each interface's Guid, member order and DispId values must match
 * the server exactly.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the interface the server is asked for and must not change. TypeLibType 4160
    /// is 0x1000 plus 0x40, the dispatchable and dual flags. Members are therefore reached both
    /// through IDispatch by DispId and by vtable slot in declaration order, so reordering members
    /// breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("8B7B4062-1A48-4DF3-9DFA-6E3684B9D0E5"), TypeLibType((System.Int16) 4160)]
    public interface IRetornoCodeParams
    {
        /// <summary>
        /// With ComImport and InternalCall the runtime forwards the call to the COM object and
        /// marshals the path as a BSTR. A failing HRESULT from the server surfaces as a managed
        /// exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the XML as a BSTR string instead of writing it to a path as ToXMLFile does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString, at DispIds 4 and 5, are the input side of DispIds 1 and
        /// 2. They take the same kinds of argument, a path or an XML string, both as BSTR.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The service's methods take and return the data and params types, so callers chain them. A
    /// RetornoCode goes into Add or Update, and the returned RetornoCodeParams goes into Get or
    /// Delete.
    /// </summary>
    [ComImport, Guid("EA19AA7D-6063-4C86-BC1C-27B0572209ED"), TypeLibType((System.Int16) 4160)]
    public interface IRetornoCodesService
    {
        /// <summary>
        /// Returns a late-bound IDispatch object selected by the enum value. Its static type is
        /// object, so the caller must cast it, and a wrong cast fails only at run time.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] RetornoCodesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10. IDispatch callers bind by these exact numbers, so they must
        /// stay as the server defines them. Add takes the full RetornoCode and returns a
        /// RetornoCodeParams, the type that Get and Delete accept.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RetornoCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] RetornoCode pIRetornoCode);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] RetornoCode pIRetornoCode);
        /// <summary>
        /// Delete and Get take the params type, while Update takes the full RetornoCode. Because
        /// the parameter types differ, passing the wrong one does not compile.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] RetornoCodeParams pIRetornoCodeParams);
        /// <summary>
        /// In this service Add is DispId 10 and Get is 13. In IResourcesService and
        /// IRouteStagesService, Get is 10 and Add is 11. Code that builds calls by DispId must not
        /// assume one layout for every service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RetornoCode Get([In, MarshalAs(UnmanagedType.Interface)] RetornoCodeParams pIRetornoCodeParams);
        /// <summary>
        /// Takes no filter and returns a collection whose Item yields RetornoCodeParams, each
        /// usable as input to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RetornoCodeParamsCollection GetList();
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
    /// late-bound callers can index the collection directly. Deriving from IEnumerable lets foreach
    /// reach the server's enumerator.
    /// </summary>
    [ComImport, Guid("6692DB25-3CF4-44C4-932D-1F6D13DF6E7C"), DefaultMember("Item"), TypeLibType((System.Int16) 4160)]
    public interface IRetornoCodeParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id, and TypeLibFunc 1 marks the member restricted.
        /// The custom marshaler wraps the server's IEnumVARIANT as a managed IEnumerator. The new
        /// modifier is needed because IEnumerable already declares a GetEnumerator with this
        /// signature.
        /// </summary>
        [TypeLibFunc((System.Int16) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value compiles. Which values are valid
        /// is decided only by the server, and a rejected index comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RetornoCodeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// This Add takes no argument and returns a RetornoCodeParams, unlike the service's Add,
        /// which takes a data object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RetornoCodeParams Add();
        /// <summary>
        /// The collection can be written out as XML or described by a schema. It has no FromXMLFile
        /// or FromXMLString, so it cannot be loaded from XML through this interface. Its XML
        /// members sit at DispIds 3 to 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Has the same five XML members at DispIds 1 to 5 as IRetornoCodeParams. The interfaces differ
    /// only by Guid, so the Guid alone decides which server interface a cast requests.
    /// </summary>
    [ComImport, Guid("EF86275D-924A-4AC9-9461-E9AAF80894B6"), TypeLibType((System.Int16) 4160)]
    public interface IRoundedData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Shares the five-member XML layout of the other data interfaces, so the same XML read and
    /// write code applies to it.
    /// </summary>
    [ComImport, Guid("0A0AD114-CD64-468A-92CB-C2F69D89E8A2"), TypeLibType((System.Int16) 4160)]
    public interface IRouteStage
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport, Guid("420CF7CC-D521-4836-9187-6FAFF5E11255"), TypeLibType((System.Int16) 4160)]
    public interface IRouteStageParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport, Guid("2C08600E-B9F0-432D-9D95-F934DDC01165"), TypeLibType((System.Int16) 4160)]
    public interface IRetornoCode
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Here the Guid is listed after TypeLibType. Attribute order has no effect; the Guid and the
    /// 4160 flags still define the interface.
    /// </summary>
    [ComImport, TypeLibType((System.Int16) 4160), Guid("9F28CD29-7F73-4F46-A80E-CC274FAC252F")]
    public interface IRoutingDateCalculationInput
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Follows the same service pattern with Get at DispId 10 ahead of Add, and adds
    /// CreateLinkedItem at DispId 15.
    /// </summary>
    [ComImport, Guid("B9C2DDBD-1BAC-4C29-AAA1-6D591B4D8D4F"), TypeLibType((System.Int16) 4160)]
    public interface IResourcesService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ResourcesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Get takes a ResourceParams, such as one returned by Add or taken from GetList, and
        /// returns a Resource.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Resource Get([MarshalAs(UnmanagedType.Interface), In] ResourceParams pIResourceParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceParams Add([MarshalAs(UnmanagedType.Interface), In] Resource pIResource);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface), In] Resource pIResource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] ResourceParams pIResourceParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ResourceParamsCollection GetList();
        /// <summary>
        /// CreateLinkedItem takes the same ResourceParams type as Get and Delete and returns
        /// nothing. Its outcome is visible only through later server calls or a raised exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void CreateLinkedItem([MarshalAs(UnmanagedType.Interface), In] ResourceParams pIResourceParams);
    }

    /// <summary>
    /// Mirrors IRetornoCodeParamsCollection with RouteStageParams items, using the same DispIds -4,
    /// 0, 2, 3, 4 and 5 and the same enumerator marshaler.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("6D2ECC5E-6C4D-44D7-9D50-275B388E221E"), TypeLibType((System.Int16) 4160)]
    public interface IRouteStageParamsCollection : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((System.Int16) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// As in the other collection, vtIndex crosses as a VARIANT, and only the server decides
        /// which index values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RouteStageParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RouteStageParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Laid out like IResourcesService from DispId 1 to 14, but without CreateLinkedItem.
    /// </summary>
    [ComImport, Guid("AE71AF4C-7931-4C86-AE01-2D1517257DB4"), TypeLibType((System.Int16) 4160)]
    public interface IRouteStagesService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] RouteStagesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Takes a RouteStageParams, such as one returned by Add or from GetList, and returns a
        /// RouteStage that can be changed and passed to Update.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RouteStage Get([In, MarshalAs(UnmanagedType.Interface)] RouteStageParams pIRouteStageParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RouteStageParams Add([In, MarshalAs(UnmanagedType.Interface)] RouteStage pIRouteStage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] RouteStage pIRouteStage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] RouteStageParams pIRouteStageParams);
        /// <summary>
        /// The returned RouteStageParamsCollection can be enumerated with foreach or indexed
        /// through its default Item member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RouteStageParamsCollection GetList();
    }
}
