#pragma warning disable 1591

namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM interface ID, so the GUID
    /// must match what the unmanaged library registers. A ComImport interface with no InterfaceType
    /// attribute is treated as dual by the runtime, so calls go through the vtable in declaration
    /// order and members must not be reordered or inserted. The flags value 4160 records FDual (64)
    /// plus FDispatchable (4096) from the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("336661D7-9504-4915-9EAD-6DF66DBBA590")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ISeriesService
    {
        
        /// <summary>
        /// DispId 1 is the ID late-bound callers use, and InternalCall leaves the body to the COM
        /// object. The enum value picks which data object is created, and the IDispatch marshaling
        /// delivers it as a plain object that must be cast to the matching interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SeriesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the same kind of data object from an XML file whose path is marshaled as a BSTR;
        /// a failing HRESULT from the COM side is raised as a .NET exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant but reads XML passed in memory; a null argument reaches the COM
        /// side as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here, and late-bound callers resolve members by these numbers,
        /// so they must stay as declared. Returns a SeriesParams, the same type GetSeries and
        /// RemoveSeries take, so the result can be passed straight to them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeriesParams AddSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Series pISeries);
        
        /// <summary>
        /// Takes the SeriesParams type rather than a full Series, so the value AddSeries returned
        /// can be used directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SeriesParams pISeriesParam);
        
        /// <summary>
        /// Attach and Unattach take the same DocumentSeriesParams type, so one parameter object can
        /// drive both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachSeriesToDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);
        
        /// <summary>
        /// Mirror of AttachSeriesToDocument with an identical signature; it returns nothing, so
        /// success shows only as the call not throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnattachSeriesFromDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);
        
        /// <summary>
        /// This method and SetDefaultSeriesForCurrentUser share the DocumentSeriesParams argument,
        /// so the user scope is chosen by which method is called, not by the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultSeriesForAllUsers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);
        
        /// <summary>
        /// Same argument type as the all-users variant; only the method invoked differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultSeriesForCurrentUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);
        
        /// <summary>
        /// Takes DocumentSeriesUserParams, a separate parameter type from the two setters above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultSeriesForUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentSeriesUserParams pIDocumentSeriesUserParams);
        
        /// <summary>
        /// Takes a whole Series like AddSeries but returns nothing, so no SeriesParams comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Series pISeries);
        
        /// <summary>
        /// GetDefaultSeries and GetDocumentSeries both take DocumentTypeParams; this one returns a
        /// single Series, the next a SeriesCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Series GetDefaultSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);
        
        /// <summary>
        /// The collection comes back as an interface pointer, and its runtime wrapper holds a COM
        /// reference until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SeriesCollection GetDocumentSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);
        
        /// <summary>
        /// Reads a Series back from a SeriesParams, the type AddSeries returns, giving a
        /// get-then-update path together with UpdateSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Series GetSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SeriesParams pSeriesParams);
        
        /// <summary>
        /// Returns a DocumentChangeMenuName for a document type; ChangeDocumentMenuName accepts
        /// that same type, so the object can be fetched, changed and sent back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DocumentChangeMenuName GetDocumentChangedMenuName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);
        
        /// <summary>
        /// Write side of the pair above; it takes the whole DocumentChangeMenuName object rather
        /// than separate values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeDocumentMenuName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentChangeMenuName pIDocumentChangeMenuName);
        
        /// <summary>
        /// The electronic-series members (DispIds 23 to 28) follow the pattern of the ordinary
        /// ones, with ElectronicSeriesParams in the role SeriesParams plays above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElectronicSeries GetElectronicSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElectronicSeriesParams pElectronicSeriesParams);
        
        /// <summary>
        /// Returns the ElectronicSeriesParams type that GetElectronicSeries and
        /// RemoveElectronicSeries accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElectronicSeriesParams AddElectronicSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);
        
        /// <summary>
        /// Takes the params type returned by AddElectronicSeries rather than an ElectronicSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveElectronicSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElectronicSeriesParams pIElectronicSeriesParam);
        
        /// <summary>
        /// Takes the whole ElectronicSeries, matching UpdateSeries for ordinary series.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateElectronicSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);
        
        /// <summary>
        /// Bridges the two families: it takes an ordinary SeriesParams and returns an
        /// ElectronicSeriesParams, which can then be passed to GetElectronicSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ElectronicSeriesParams GetDefaultElectronicSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SeriesParams pISeriesParams);
        
        /// <summary>
        /// Setter counterpart to GetDefaultElectronicSeries, but with its own
        /// DefaultElectronicSeriesParams type instead of SeriesParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultElectronicSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DefaultElectronicSeriesParams pIDefaultElectronicSeriesParams);
    }
}
