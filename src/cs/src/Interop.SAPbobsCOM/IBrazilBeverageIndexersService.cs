/*
 * Declares the COM service for Brazil beverage indexers. It hands out data objects by enum value
 * or parsed from XML; Add takes a BrazilBeverageIndexer and returns BrazilBeverageIndexerParams,
 * Get and Delete take BrazilBeverageIndexerParams, and GetList returns a
 * BrazilBeverageIndexersParams collection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [TypeLibType(0x1040), ComImport, Guid("80E28887-F468-4172-9043-D442BCAB1F55")]
    public interface IBrazilBeverageIndexersService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetDataInterface([In] BrazilBeverageIndexersServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The XML file is parsed on the COM side, and the returned object is an IDispatch that the
        /// caller must cast to the right interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        BrazilBeverageIndexerParams Add([MarshalAs(UnmanagedType.Interface), In] BrazilBeverageIndexer pIBrazilBeverageIndexer);
        /// <summary>
        /// Delete returns nothing; a failure shows up as an exception raised from the failed
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] BrazilBeverageIndexerParams pIBrazilBeverageIndexerParams);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BrazilBeverageIndexer Get([MarshalAs(UnmanagedType.Interface), In] BrazilBeverageIndexerParams pIBrazilBeverageIndexerParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        BrazilBeverageIndexersParams GetList();
    }
}
