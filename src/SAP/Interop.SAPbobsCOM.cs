/*
 * Declares managed views of COM interfaces so .NET code can drive bank statement, bank, bar code
 * and batch number detail objects served by a COM component. Three shapes recur: data objects that
 * round-trip their state through XML, collections that create, index and enumerate params entries,
 * and services that hand out blank data objects and then add, read, update, delete or list records
 * with them. A typical flow asks a service for a data object, fills it, passes it to an add method
 * and keeps the returned params object as the key for later get or delete calls. No state is kept
 * here, since every member is an InternalCall on a ComImport interface and forwards to the COM
 * object behind it.
 */
namespace SAPbobsCOM
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Filter handed to GetBankStatementList. When a COM object is cast to this type, the runtime
    /// uses the Guid as the interface id for QueryInterface, so a Guid the server does not know
    /// makes the cast throw InvalidCastException. With no InterfaceType attribute the interface
    /// counts as dual, so declaration order fixes the vtable slots and members must not be
    /// reordered.
    /// </summary>
    [ComImport]
    [GuidAttribute("9A4EDA67-F390-4901-80F3-0D85F73994B7")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBankStatementsFilter
    {
        /// <summary>
        /// The path is marshalled as a BSTR copy for the length of the call.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// In-memory counterpart of ToXMLFile: the state comes back as a managed string instead of
        /// being written to disk.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text as a string, which a caller can use to check a document before
        /// passing it to FromXMLString or FromXMLFile.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Reverse of ToXMLFile, reading the object's state from the named file.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Reverse of ToXMLString; the XML goes in only, so nothing is copied back into the
        /// caller's string.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Shares the filter's five-member XML contract but has its own Guid, so the matching member
    /// lists do not make the two interfaces interchangeable: a cast succeeds only if the object
    /// answers for this Guid.
    /// </summary>
    [ComImport()]
    [GuidAttribute("7DCD3C0C-6B56-4572-8015-8E4CC744A095")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBankStatementsImportFile
    {
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of BankStatementParams entries, the type GetBankStatementList returns.
    /// DefaultMember names Item as the default member for late-bound callers, while C# code still
    /// calls Item explicitly because it is a method, not an indexer.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [GuidAttribute("2C841DE4-014D-44C4-9D48-6A9B7BCD789A")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBankStatementsParams : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler wraps the server's COM enumerator in a managed IEnumerator so
        /// foreach works; new hides IEnumerable.GetEnumerator so this COM-backed method is the one
        /// bound. The marshaler is named by an assembly-qualified string, so a typo only fails at
        /// run time.
        /// </summary>
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so the boxed type of the argument decides the
        /// variant type the server receives.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BankStatementParams Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a fresh BankStatementParams from the collection for the caller to fill.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BankStatementParams Add();
        
        /// <summary>
        /// Unlike the data objects, the collection can only export XML; it has no FromXML member to
        /// load a document back.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service whose methods take and return the data and params interfaces above, so records are
    /// moved as whole objects rather than as separate fields.
    /// </summary>
    [ComImport()]
    [GuidAttribute("C90D9F7D-14B6-465B-BE3B-48FABA68CF75")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBankStatementsService
    {
        /// <summary>
        /// Returns an IDispatch-backed object of the kind selected by enumMSDI; the result is typed
        /// as object, so the caller must cast it to the matching interface, and a wrong choice
        /// fails only at the cast.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterface([InAttribute()] BankStatementsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file instead of a blank one; the same cast is needed on
        /// the result.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// As GetDataInterfaceFromXMLFile, but the XML is passed as a string.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The returned BankStatementParams is the handle that GetBankStatement and
        /// DeleteBankStatement expect, so callers that need the new record again should keep it.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BankStatementParams AddBankStatement([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BankStatement pIBankStatement);
        
        /// <summary>
        /// Takes the whole BankStatement object, not a params key.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateBankStatement([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BankStatement pIBankStatement);
        
        /// <summary>
        /// Takes only the params key, so a record can be deleted without loading it first.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteBankStatement([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BankStatementParams pIBankStatementParams);
        
        /// <summary>
        /// Turns a params key, from AddBankStatement or from the list collection, back into a full
        /// BankStatement.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BankStatement GetBankStatement([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BankStatementParams pIBankStatementParams);
        
        /// <summary>
        /// Returns a params collection rather than full statements; each entry can then be passed
        /// to GetBankStatement.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BankStatementsParams GetBankStatementList([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BankStatementsFilter pIBankStatementsFilter);
    }
    
    /// <summary>
    /// Record-style object: it is loaded with GetByKey and written back with Add, Update or Remove
    /// on itself, instead of being passed to a service.
    /// </summary>
    [ComImport()]
    [GuidAttribute("7A4DE818-7DD3-4035-97F8-6696A65651BF")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBanks
    {
        /// <summary>
        /// Writes the object's XML to the named file; the name is in-only.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// In/out BSTR: the string goes to the server, and whatever value the server returns
        /// replaces the caller's variable after the call.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Returns the same object's XML as a string instead of going through a file.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Looks up by the int lAbsEntry and gives its outcome as a bool, which the caller has to
        /// test.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([InAttribute()] int lAbsEntry);
        
        /// <summary>
        /// Add, Update and Remove report through an int return value, unlike the service methods,
        /// which return void or objects.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        
        [DispIdAttribute(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        
        [DispIdAttribute(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
    }
    
    /// <summary>
    /// XML-round-trip data object consumed by IBarCodesService.Add and Update and returned by Get.
    /// </summary>
    [ComImport()]
    [GuidAttribute("AF43EB64-F886-422A-942E-9E140D3721A1")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBarCode
    {
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Key object for bar codes: Add returns it, and Get and Delete take it.
    /// </summary>
    [ComImport()]
    [GuidAttribute("183BEB7A-7BEB-4BCD-9214-4EAE0A6DF75A")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBarCodeParams
    {
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection returned by IBarCodesService.GetList, with the same Item, Add and enumeration
    /// pattern as IBankStatementsParams.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [GuidAttribute("CE8D323C-4DF8-4F25-BF7D-48924C1DCC36")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBarCodeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumeration again goes through the custom marshaler, so foreach over this collection
        /// yields BarCodeParams entries boxed as object.
        /// </summary>
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index as a VARIANT, the same as the bank statement collection's Item.
        /// </summary>
        [DispIdAttribute(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BarCodeParams Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new BarCodeParams from the collection for the caller to fill.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BarCodeParams Add();
        
        /// <summary>
        /// Export-only, as with the other collection: there is no member to read XML back in.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service in the same pattern as IBankStatementsService, but with shorter method names and a
    /// GetList that takes no filter.
    /// </summary>
    [ComImport()]
    [GuidAttribute("33CA90A4-5295-4D0E-9DA3-07B9385BA65E")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBarCodesService
    {
        /// <summary>
        /// The caller casts the result to the interface that matches enumMSDI.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterface([InAttribute()] BarCodesServiceDataInterfaces enumMSDI);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Loads the full BarCode for a key object.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BarCode Get([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BarCodeParams pIBarcodeParams);
        
        /// <summary>
        /// Returns the key of the bar code just added, for later Get or Delete calls.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BarCodeParams Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BarCode pIBarcode);
        
        /// <summary>
        /// Takes the whole BarCode, so it is usually read with Get, changed and then passed back.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BarCode pIBarcode);
        
        /// <summary>
        /// Deletes by key alone.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BarCodeParams pIBarcodeParams);
        
        /// <summary>
        /// Takes no argument, so every caller gets the same unfiltered list of keys.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BarCodeParamsCollection GetList();
    }
    
    /// <summary>
    /// XML-round-trip data object read and written through IBatchNumberDetailsService.
    /// </summary>
    [ComImport()]
    [GuidAttribute("A302DDF1-F725-46B9-8CC4-19E5766CEAC0")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBatchNumberDetail
    {
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Key object passed to IBatchNumberDetailsService.Get.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CF02E105-3575-467B-9AD6-5BF719C9BC8B")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBatchNumberDetailParams
    {
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Unlike the other services, this one declares only Get and Update, so batch number details
    /// can be read and changed through it but not added or deleted.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3B0A3979-DE99-4162-8B2F-A8D4C9737B71")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IBatchNumberDetailsService
    {
        /// <summary>
        /// Returns a blank data object for enumMSDI, which the caller casts before use.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterface([InAttribute()] BatchNumberDetailsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file, for example one written by ToXMLFile.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but the XML comes from a string.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes the whole BatchNumberDetail, so the usual order is Get, then change fields, then
        /// Update.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BatchNumberDetail pIBatchNumberDetail);
        
        /// <summary>
        /// Turns a key object into the full detail that Update later expects.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BatchNumberDetail Get([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] BatchNumberDetailParams pIBatchNumberDetailParams);
    }
}
