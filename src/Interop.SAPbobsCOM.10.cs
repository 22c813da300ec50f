/*
 * Declares managed views of COM dual interfaces so .NET code can call a COM server's electronic
 * series, electronic file format, communication action and email group objects. Each interface is
 * imported by its GUID, and every member is an InternalCall with no managed body, so each call
 * goes through the runtime's COM interop into the server. The collection interfaces pair an
 * enumerator, an Item member and an Add method with XML export. The single-object interfaces have
 * XML export and also XML import. The two service interfaces take and return these objects, and
 * hand back data interfaces as IDispatch objects that the caller casts.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    
    /// <summary>
    /// The Guid is the interface ID the runtime asks for through QueryInterface, so it must match
    /// the server's type library exactly. FDual lets calls go either through the vtable or through
    /// IDispatch by the DispId values, and DefaultMember makes Item the default member for
    /// late-bound callers.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("B6F90D8C-7E5B-4EE0-8E60-D536FD4C3665"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IElectronicSeriesCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum dispatch ID. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted hides the member from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the default-value member. The index crosses as a VARIANT, so an int or a
        /// string passed here is converted to the matching VARIANT type, and the server decides how
        /// to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicSeries Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and the native
        /// object stays alive until that wrapper is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicSeries Add();
        /// <summary>
        /// The marshaler allocates the BSTR for the file name for the duration of the call and
        /// frees it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller holds no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// This interface has no enumerator or Item member, and its DispIds run from 1 to 5. The same
    /// method names carry different DispIds here than in the collection interfaces, so late-bound
    /// calls must use each interface's own IDs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("2309689C-63EA-4D8E-B675-E6459533E27A")]
    public interface IElectronicSeries
    {
        /// <summary>
        /// In a ComImport interface, the declaration order fixes each method's vtable slot.
        /// Reordering these members would make early-bound calls land on the wrong native method
        /// even though the DispIds stay the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// XML input is accepted either as a file name or as the text itself, and both cross as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// This has the same five members and DispIds as IElectronicSeries and differs only in its
    /// GUID, so a QueryInterface from one to the other is not implied by the shared layout.
    /// </summary>
    [ComImport, Guid("135ACD20-6799-42E5-8ECC-4077CEF72812"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IElectronicSeriesParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// DispIds 1 to 3 return data interfaces and 10 to 13 work on electronic file formats. The jump
    /// from 3 to 10 comes from the server's dispatch table and must be kept as is.
    /// </summary>
    [ComImport, Guid("457DC126-2E63-4241-9497-1A104E8AB550"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IElectronicFileFormatsService
    {
        /// <summary>
        /// The result is typed as object and marshaled as IDispatch, so the caller casts it to the
        /// interface that matches the chosen enum value. If QueryInterface refuses that cast, it
        /// fails with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ElectronicFileFormatsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// This works like GetDataInterface, except that the data interface is built from XML read
        /// from a file path. The next member takes the XML as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicFileFormat GetElectronicFileFormat([MarshalAs(UnmanagedType.Interface), In] ElectronicFileFormatParams pIElectronicFileFormatParams);
        /// <summary>
        /// Add returns an ElectronicFileFormatParams, which is the same type that
        /// GetElectronicFileFormat and DeleteElectronicFileFormat take, so its result can be passed
        /// straight to either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicFileFormatParams AddElectronicFileFormat([MarshalAs(UnmanagedType.Interface), In] ImportFileParam pIImportFileParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void DeleteElectronicFileFormat([MarshalAs(UnmanagedType.Interface), In] ElectronicFileFormatParams pIElectronicFileFormatParams);
        /// <summary>
        /// The list comes back as an ElectronicFileFormatsParams collection whose items are the
        /// params type used by Get and Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicFileFormatsParams GetElectronicFileFormatList();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("F788A8C7-F4E4-47BD-BBC8-79670F3EAE61")]
    public interface IElectronicFileFormat
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("B1D15948-E323-4C52-BA55-70E0678549CD"), ComImport]
    public interface IElectronicFileFormatParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// A collection of ElectronicFileFormatParams with the same DispId layout as
    /// IElectronicSeriesCollection.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("58E6063A-F616-4E44-AC69-8E40356F5830"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IElectronicFileFormatsParams : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicFileFormatParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicFileFormatParams Add();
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
    /// Add, update and delete pass whole EcmAction objects, while lookups take EcmActionParams or
    /// EcmActionDocParams. Log entries are read per action or by EcmActionLogParams, and added as
    /// EcmActionLog.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("8B90D48F-97A9-40DF-B523-BCFEBE3AAFA5")]
    public interface IElectronicCommunicationActionsService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ElectronicCommunicationActionsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmAction GetEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmActionParams pIEcmActionParams);
        /// <summary>
        /// Add returns an EcmAction, while Update and Delete return nothing, so a failing HRESULT
        /// from either one surfaces only as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmAction AddEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void UpdateEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void DeleteEcmAction([In, MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmAction GetEcmActionByDoc([MarshalAs(UnmanagedType.Interface), In] EcmActionDocParams pIEcmActionDocParams);
        /// <summary>
        /// This takes an EcmAction, so an action returned by GetEcmAction or GetEcmActionByDoc can
        /// be passed in directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmActionLogCollection GetEcmActionLogList([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmActionLog GetEcmActionLog([MarshalAs(UnmanagedType.Interface), In] EcmActionLogParams pIEcmActionLogParams);
        /// <summary>
        /// Listing the return attribute before MethodImpl changes nothing, because attribute order
        /// on a member has no effect on marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        EcmActionLog AddEcmActionLog([MarshalAs(UnmanagedType.Interface), In] EcmActionLog pIEcmActionLog);
    }

    /// <summary>
    /// Uses the same XML member layout and DispIds 1 to 5 as the other single-object interfaces.
    /// </summary>
    [ComImport, Guid("468DC5B5-F6EB-46BD-A511-8818D11E6DF5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IEmailGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// A collection of EmailGroupParams that follows the same pattern: the enumerator at DispId -4,
    /// Item at 0, Add at 2 and XML export at 3 to 5. None of the three collections declares DispId
    /// 1.
    /// </summary>
    [ComImport, Guid("E74D748D-3636-4AF9-9919-2DCACC2B3882"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IEmailGroupParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// As in the other collections, the VARIANT index is handed to the server unchanged for it
        /// to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailGroupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmailGroupParams Add();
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
    /// The In and MarshalAs attributes appear in a different order here than elsewhere, which has
    /// no effect on marshaling.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("0A162B16-C61C-4CD0-9B67-3D91BAD66585")]
    public interface IEmailGroupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Like the other FromXML members, these return nothing, so bad XML or a missing file is
        /// reported only through an exception from the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
