/*
 * Declares runtime-callable wrappers for COM coclasses and enums that manage fixed-asset
 * documents, asset groups and attachments through a COM component. Every method is extern with a
 * runtime-implemented body, so each call is forwarded to the COM object by the interop layer, and
 * no class holds logic or state of its own. Each service class hands out data objects through
 * GetDataInterface and exchanges them through Get, Add, Update, Delete and GetList; the asset
 * document service also has Cancel. Add returns a params object, which is the type that Get and
 * Delete accept. The collection classes expose Item as their default member and support foreach
 * through a marshaled enumerator, while the enums cross the COM boundary as plain integers
 * starting at zero.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

    /// <summary>
    /// Because the coclass is marked FCanCreate, `new` on this ComImport class activates the COM
    /// object whose CLSID is the Guid above. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so the listed interfaces form the whole COM surface.
    /// DefaultMember("Item") lets languages with default-member syntax index the collection
    /// directly.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("01A34DC9-E150-4778-B025-782154806D35")]
    [DefaultMember("Item")]
    public class AssetDocumentLineCollectionClass : IAssetDocumentLineCollection, AssetDocumentLineCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM that IDispatch clients call for an
        /// IEnumVARIANT. The custom marshaler wraps that IEnumVARIANT in a managed IEnumerator, and
        /// this is what lets a C# foreach walk the lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalCookie = "",
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item the default member for late-bound callers as
        /// well. The index is marshaled as a VARIANT, so a boxed int such as 2 reaches the
        /// component as a 4-byte integer variant. The component decides which index values are
        /// valid, and a failing HRESULT comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns an AssetDocumentLine wrapper, so callers set values
        /// on the returned object instead of passing a prebuilt line in.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern AssetDocumentLine Add();

        /// <summary>
        /// The file name is sent as a BSTR and the component does the writing itself. The runtime
        /// raises any failing HRESULT from the component as an exception, because these signatures
        /// do not use PreserveSig.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// AssetDocumentParams is what AssetDocumentService.Add returns and also what Get, Delete and
    /// Cancel take. This lets one object travel between those calls. FromXMLFile and FromXMLString
    /// let a params object be loaded from XML as well as written out.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ABCEAA30-9B6F-4006-808D-97F1E1DFF737")]
    public class AssetDocumentParamsClass : IAssetDocumentParams, AssetDocumentParams
    {
        /// <summary>
        /// The XML members here are numbered from DispId 1, whereas the collection classes put the
        /// same members at 3 to 5. Each DispId must match its own coclass's type library, so the
        /// numbers cannot be copied from one class to another.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The component parses the file into this object, and a failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Has the same shape as the line collection but holds AssetDocumentParams items;
    /// AssetDocumentService.GetList returns this type.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AA537D9E-CF44-445D-A06B-9C5E625C7D0A")]
    public class AssetDocumentParamsCollectionClass : IAssetDocumentParamsCollection, AssetDocumentParamsCollection, IEnumerable
    {
        /// <summary>
        /// Uses the same DISPID_NEWENUM and IEnumVARIANT-to-IEnumerator marshaling as the line
        /// collection, so foreach yields the collection's items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalCookie = "",
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index travels as a VARIANT, and each hit is wrapped as an AssetDocumentParams, the
        /// type that the service's Get, Delete and Cancel accept.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern AssetDocumentParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// GetDataInterface supplies data objects selected by AssetDocumentServiceDataInterfaces. The
    /// remaining methods pass AssetDocument and AssetDocumentParams wrappers to and from the
    /// component.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("68ACC8C8-A131-4176-A118-65E15B9A383D")]
    public class AssetDocumentServiceClass : IAssetDocumentService, AssetDocumentService
    {
        /// <summary>
        /// The enum goes across as its integer value, so adsAssetDocumentParams sends 2. The result
        /// is typed object and marshaled as IDispatch, which means callers must cast it. A cast to
        /// an interface the COM object does not implement throws InvalidCastException.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] AssetDocumentServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file instead of from an enum value, and its result
        /// needs a cast just like GetDataInterface.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// Get takes a params object, not a raw key, and returns a full AssetDocument wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern AssetDocument Get([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);

        /// <summary>
        /// Add returns an AssetDocumentParams object, which callers can pass straight to Get,
        /// Delete or Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentParams Add([MarshalAs(UnmanagedType.Interface), In] AssetDocument pIAssetDocument);

        /// <summary>
        /// Update returns nothing, so a failure shows only as an exception raised from the
        /// component's HRESULT.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] AssetDocument pIAssetDocument);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);

        /// <summary>
        /// Cancel takes the same params object as Delete but uses its own DispId 14, so the two
        /// calls reach different members of the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern void Cancel([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);

        /// <summary>
        /// The returned collection can be iterated with foreach or indexed through Item.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentParamsCollection GetList();
    }

    /// <summary>
    /// The members have no explicit values, so they are 0, 1 and 2 in declaration order, and the
    /// component receives exactly these numbers. Reordering the members or inserting a new one
    /// changes what is sent.
    /// </summary>
    [Guid("9435CCE9-7BBF-416C-8780-402E50B69A5A")]
    public enum AssetDocumentServiceDataInterfaces
    {
        adsAssetDocument,
        adsAssetDocumentParamsCollection,
        adsAssetDocumentParams,
    }

    /// <summary>
    /// Values follow declaration order: adsPosted is 0, adsDraft is 1 and adsCancelled is 2.
    /// </summary>
    [Guid("197CF7A4-DDB6-455A-95E4-EBE88FDA426F")]
    public enum AssetDocumentStatusEnum
    {
        adsPosted,
        adsDraft,
        adsCancelled,
    }

    /// <summary>
    /// The eight members run from 0 to 7, so adtSales is sent as 5 and adtAssetClassTransfer as 7.
    /// </summary>
    [Guid("23FDF62F-101A-464D-B265-89ABA5E80231")]
    public enum AssetDocumentTypeEnum
    {
        adtOrdinaryDepreciation,
        adtUnplannedDepreciation,
        adtSpecialDepreciation,
        adtAppreciation,
        adtAssetTransfer,
        adtSales,
        adtScrapping,
        adtAssetClassTransfer,
    }

    /// <summary>
    /// Carries only the XML members at DispIds 1 to 5; reads and writes of an asset group go
    /// through AssetGroupsServiceClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F1E15C68-7F7D-4C91-B603-DDD864579F9F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class AssetGroupClass : IAssetGroup, AssetGroup
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Used as the argument to AssetGroupsService Get and Delete and returned by its Add; like
    /// AssetDocumentParams, it can be loaded from XML.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("726E0F82-4F62-4552-A05E-62EE5608611F")]
    [ComImport]
    public class AssetGroupParamsClass : IAssetGroupParams, AssetGroupParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Holds AssetGroupParams items and is what AssetGroupsService.GetList returns.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CC5C4553-0410-4026-83E3-4D7F1FF6AA0A")]
    [DefaultMember("Item")]
    public class AssetGroupParamsCollectionClass : IAssetGroupParamsCollection, AssetGroupParamsCollection, IEnumerable
    {
        /// <summary>
        /// Enumerator plumbing under DISPID_NEWENUM, marshaled into a managed IEnumerator for
        /// foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalCookie = "",
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, as in the other collections, so a boxed int or any
        /// other VARIANT-compatible value can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern AssetGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern AssetGroupParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Follows the same pattern as AssetDocumentServiceClass, with two differences. Delete is
    /// DispId 12 and Update is 13, the reverse of the document service, and there is no Cancel.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E701A808-8C77-4042-B1E6-FC88BE507E16")]
    public class AssetGroupsServiceClass : IAssetGroupsService, AssetGroupsService
    {
        /// <summary>
        /// Passing agsAssetGroup sends 0, and the IDispatch result must be cast by the caller.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] AssetGroupsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetGroup Get([MarshalAs(UnmanagedType.Interface), In] AssetGroupParams pIAssetGroupParams);

        /// <summary>
        /// Add returns AssetGroupParams, which callers can feed back into Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetGroupParams Add([MarshalAs(UnmanagedType.Interface), In] AssetGroup pIAssetGroup);

        /// <summary>
        /// Delete needs a params object rather than the AssetGroup itself.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] AssetGroupParams pIAssetGroupParams);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] AssetGroup pIAssetGroup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetGroupParamsCollection GetList();
    }

    /// <summary>
    /// Values are implicit: agsAssetGroup is 0, agsAssetGroupParamsCollection is 1 and
    /// agsAssetGroupParams is 2.
    /// </summary>
    [Guid("37263B68-EFE5-4F5A-9752-39731E3E42D5")]
    public enum AssetGroupsServiceDataInterfaces
    {
        agsAssetGroup,
        agsAssetGroupParamsCollection,
        agsAssetGroupParams,
    }

    /// <summary>
    /// The eleven members run from 0 to 10, so aotAPInvoice is 2 and aotRetirement is 10. Inserting
    /// a member shifts every later value.
    /// </summary>
    [Guid("D4C8E27F-F138-477B-B4E2-AB53B863CAAD")]
    public enum AssetOriginalTypeEnum
    {
        aotARInvoice,
        aotAPCreditMemo,
        aotAPInvoice,
        aotOutgoingPayment,
        aotAPCorrectionInvoice,
        aotCapitalization,
        aotFixedAssetsCreditMemo,
        aotAllTransactions,
        aotManualDepreciation,
        aotFixedAssetsTransfer,
        aotRetirement,
    }

    /// <summary>
    /// asNew is 0, asActive is 1 and asInActive is 2, all taken from declaration order.
    /// </summary>
    [Guid("4024FB58-F18D-4268-98A5-BF0CA0404F78")]
    public enum AssetStatusEnum
    {
        asNew,
        asActive,
        asInActive
    }

    /// <summary>
    /// The nine members run from 0 to 8, so attOrdinaryDepreciation is 5 and attEndOfYear is 8.
    /// </summary>
    [Guid("A1DB40DC-43EB-4A01-82D5-84E474CC64E8")]
    public enum AssetTransactionTypeEnum
    {
        attBeginningOfYear,
        attAcquistion,
        attRetirement,
        attTransfer,
        attWriteUp,
        attOrdinaryDepreciation,
        attUplannedDepreciation,
        attSpecialDepreciation,
        attEndOfYear,
    }

    /// <summary>
    /// atAssetTypeGeneral is 0 and atAssetTypeLowValueAsset is 1.
    /// </summary>
    [Guid("06CC1974-DF6B-4974-AF88-F83651D09EBA")]
    public enum AssetTypeEnum
    {
        atAssetTypeGeneral,
        atAssetTypeLowValueAsset,
    }

    /// <summary>
    /// Unlike the service-based classes, this object is loaded and saved through its own GetByKey,
    /// Add and Update. Its XML members are SaveToFile, SaveXML and GetAsXML, at DispIds 1 to 3.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3AFC5084-1838-4196-BAEF-7C16635E8068")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class Attachments2Class : IAttachments2, Attachments2
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// The string is marshaled as an in/out BSTR, so the caller's value is sent and the
        /// component may write a different value back into the same variable. A variable must
        /// therefore be passed with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string pbstrFileName);

        /// <summary>
        /// Returns the XML as a managed copy of the component's BSTR.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// The key is passed by value as a 32-bit int. The bool result is the only sign of whether
        /// the lookup succeeded, so callers need to check it.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int lAbsoluteEntry);

        /// <summary>
        /// Add returns an int instead of throwing, unlike the service classes, so callers must
        /// inspect the returned value; its meaning is defined by the component.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Add();

        /// <summary>
        /// Update also reports its outcome through the returned int, in the same way as Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern int Update();
    }

    /// <summary>
    /// Exposes only two members, Add and SetCurrentLine, both with void results, so nothing about
    /// the lines comes back through this class itself.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AE9073B1-59FF-423E-B562-BEFE747D2D5C")]
    public class Attachments2_LinesClass : IAttachments2_Lines, Attachments2_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void Add();

        /// <summary>
        /// LineNum has no MarshalAs and no In attribute, so it crosses by value as a 4-byte
        /// integer; the component decides which line numbers it accepts.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
