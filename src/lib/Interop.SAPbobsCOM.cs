/*
 * Declares COM wrapper classes and enumerations for a COM type library, so managed code can create
 * the COM objects and call them through their interfaces. Each class carries ComImport and a class
 * Guid, and every method is an extern InternalCall: the runtime supplies the body by forwarding
 * the call to the COM object, and the MarshalAs attributes fix how strings, interfaces and
 * variants cross the boundary. The service classes pass records around as data objects and
 * parameter objects. Add hands back a params object, Get, Delete and CreateLinkedItem take one,
 * and Update takes the data object itself. The data and params classes convert themselves to and
 * from XML, while the collection classes offer Item, Add and enumeration so callers can walk the
 * lists that GetList returns. Enum values and DispIds must stay as declared, because the COM side
 * matches them by number.
 */
namespace SAPbobsCOM
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new asks COM for the object registered under this Guid, which
    /// FCanCreate allows; if that class is not registered on the machine, construction throws a
    /// COMException. ClassInterfaceType.None means no class interface is generated, so callers work
    /// through IResourcesService or ResourcesService.
    /// </summary>
    [ComImport, Guid("28A2C0A3-2337-481B-88EB-FF88BB08681C"), TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class ResourcesServiceClass : IResourcesService, ResourcesService
    {
        /// <summary>
        /// The result comes back as a plain IDispatch object, so the caller must cast it to the
        /// interface that matches the ResourcesServiceDataInterfaces value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface(
            [In] ResourcesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The file name is marshaled as a BSTR and read by the COM side, and the result is again
        /// an untyped dispatch object that the caller casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// Works like the file variant but takes the XML text itself. A string produced by a data
        /// object's ToXMLString can be fed in here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString(
            [MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// DispIds in this class start again at 10 after the three data-interface methods. These
        /// numbers belong to this interface alone: RetornoCodesServiceClass gives 10 to Add, not
        /// Get, so never copy IDs between services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Resource Get(
            [MarshalAs(UnmanagedType.Interface), In] ResourceParams pIResourceParams);

        /// <summary>
        /// The returned ResourceParams identifies the stored record, and the same object can later
        /// be passed to Get, Delete or CreateLinkedItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourceParams Add(
            [MarshalAs(UnmanagedType.Interface), In] Resource pIResource);

        /// <summary>
        /// Takes the full Resource rather than a params object, so a caller normally fetches the
        /// record with Get, changes it, then passes it back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update(
            [MarshalAs(UnmanagedType.Interface), In] Resource pIResource);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete(
            [MarshalAs(UnmanagedType.Interface), In] ResourceParams pIResourceParams);

        /// <summary>
        /// Returns a collection of params objects rather than full records. Each entry has to go
        /// through Get to load its data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ResourceParamsCollection GetList();

        /// <summary>
        /// DispId 15 follows GetList's 14 and ends this interface's numbering; a new member would
        /// need an ID the COM interface actually defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void CreateLinkedItem(
            [MarshalAs(UnmanagedType.Interface), In] ResourceParams pIResourceParams);
    }

    /// <summary>
    /// Enum values are fixed by the type library: 0, 1 and 2 each name one kind of object
    /// GetDataInterface can be asked for.
    /// </summary>
    [Guid("75344360-7D93-4D1E-90AB-7E8D9EFD85BD")]
    public enum ResourcesServiceDataInterfaces
    {
        rsdiResource = 0,
        rsdiResourceParamsCollection = 1,
        rsdiResourceParams = 2
    }

    /// <summary>
    /// The Guid ties this enum to its type library definition, and the explicit values 0 and 1 must
    /// match what the COM side stores.
    /// </summary>
    [Guid("2C8760F2-80B5-4E8B-93DE-33B6DE82128F")]
    public enum RetirementMethodEnum
    {
        rmGross = 0,
        rmNet = 1
    }

    [Guid("82D408A9-4A90-445D-A47D-359850CD4A9A")]
    public enum RetirementPeriodControlEnum
    {
        rpcProRataTemporis = 0,
        rpcHalfYearConvention = 1,
        rpcOnlyAfterEndOfUsefulLife = 2
    }

    [Guid("A460E1CE-5A1B-499A-995D-CFF103449353")]
    public enum RetirementProRataTypeEnum
    {
        rprtExactlyDailyBase = 0,
        rprtLastDayOfPriorPeriod = 1,
        rprtLastDayOfCurrentPeriod = 2
    }

    /// <summary>
    /// Has no properties here; callers read and write its fields through the RetornoCode
    /// interfaces, and these five members only handle XML.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E57AA648-0ADC-4146-A01E-19E0AB5C0A2D")]
    public class RetornoCodeClass : IRetornoCode, RetornoCode
    {
        /// <summary>
        /// Writes the object's current state to the named file, marshaled as a BSTR path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema text that the strings from ToXMLString and FromXMLString follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// Replaces this object's state from XML text, so ToXMLString followed by FromXMLString on
        /// another instance copies the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Has the same five XML members with the same DispIds 1 to 5 as RetornoCodeClass; only the
    /// Guid and the interfaces differ.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate),
        Guid("3932D717-09BF-4109-BDBB-CBF31DEF5E34")]
    public class RetornoCodeParamsClass : IRetornoCodeParams, RetornoCodeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the indexer seen by late-bound and VB-style callers.
    /// Implementing IEnumerable lets foreach run over the collection.
    /// </summary>
    [ComImport, Guid("E25C76F1-5CE3-4001-AAD4-525D50E4C294"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"),
        ClassInterface(ClassInterfaceType.None)]
    public class RetornoCodeParamsCollectionClass : IRetornoCodeParamsCollection, RetornoCodeParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum ID and FRestricted hides it from scripting
        /// clients. The custom marshaler wraps the IEnumVARIANT that COM returns as a managed
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default-member ID, matching DefaultMember above. The index is passed
        /// as object and marshaled as a VARIANT, so the COM side decides which index types it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCodeParams Item(
            [MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Creates a new params entry inside the collection and returns it for the caller to fill
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCodeParams Add();

        /// <summary>
        /// The collection can write itself to XML and return its schema, but it declares no FromXML
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

    }

    /// <summary>
    /// Has the same members as ResourcesServiceClass but orders them differently (Add 10, Update
    /// 11, Delete 12, Get 13, GetList 14) and has no CreateLinkedItem.
    /// </summary>
    [ComImport, Guid("AFC4F081-3100-4940-88E0-E614C717E8A7"), TypeLibType(TypeLibTypeFlags.FCanCreate),
        ClassInterface(ClassInterfaceType.None)]
    public class RetornoCodesServiceClass : IRetornoCodesService, RetornoCodesService
    {
        /// <summary>
        /// The RetornoCodesServiceDataInterfaces value chooses which object is requested, and the
        /// untyped result must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface(
            [In] RetornoCodesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString(
            [MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// Returns the params object for the record just added, usable later with Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCodeParams Add(
            [MarshalAs(UnmanagedType.Interface), In] RetornoCode pIRetornoCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Update(
            [MarshalAs(UnmanagedType.Interface), In] RetornoCode pIRetornoCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Delete(
            [MarshalAs(UnmanagedType.Interface), In] RetornoCodeParams pIRetornoCodeParams);

        /// <summary>
        /// Loads a full RetornoCode from a params object, such as one returned by Add or taken from
        /// GetList's collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCode Get(
            [MarshalAs(UnmanagedType.Interface), In] RetornoCodeParams pIRetornoCodeParams);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RetornoCodeParamsCollection GetList();
    }

    /// <summary>
    /// Values 0 to 2 line up with the three data classes this service works with, following the
    /// same pattern as ResourcesServiceDataInterfaces.
    /// </summary>
    [Guid("39E20CAF-1F10-457C-838D-87BBA6EFAA7D")]
    public enum RetornoCodesServiceDataInterfaces
    {
        rcsRetornoCode = 0,
        rcsRetornoCodeParamsCollection = 1,
        rcsRetornoCodeParams = 2
    }

    [Guid("B9FAFB43-1CB5-426B-9E92-D738C7F6BA9C")]
    public enum ReturnTypeEnum
    {
        rt26Q = 0,
        rt27Q = 1
    }

    /// <summary>
    /// Has no explicit values, so C# numbers the members 0, 1 and 2 in order. Inserting a member
    /// before rlt_High would shift it from 2 to 3 and break matching with COM.
    /// </summary>
    [Guid("77FCDF54-69EB-4839-97BF-0B482BBC1995")]
    public enum RiskLevelTypeEnum
    {
        rlt_Low,
        rlt_Medium,
        rlt_High
    }

    /// <summary>
    /// Like the other data classes, it exposes only XML conversion here, with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("142EBC48-A651-4AA5-831C-8A4DA3172194"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RoundedDataClass : IRoundedData, RoundedData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Values begin at 7, and 15 does not appear, so each constant must keep its explicit number
    /// rather than being renumbered to close the gap.
    /// </summary>
    [Guid("12C2D12B-2DC8-4801-B7FB-035A9D99C743")]
    public enum RoundingContextEnum
    {
        rcSum = 7,
        rcPrice = 8,
        rcRate = 9,
        rcQuantity = 10,
        rcMeasure = 11,
        rcPercent = 12,
        rcTax = 13,
        rcTaxPerGroup = 14,

        /// <summary>
        /// After rcTaxPerGroup at 14, numbering resumes at 16 and then runs in steps of one through
        /// rcTaxForPrice at 26.
        /// </summary>
        rcBudgetSum = 16,
        rcPriceListSum = 17,

        rcRealAmountInPayment = 18,
        rcStockSumRoundUp = 19,

        rcDocHeaderTotal = 20,

        rcVatReportAmount = 21,

        rcLineGrossTotal = 22,

        rcExpenseTotal = 23,

        rcWTax = 24,

        rcBASCode = 25,

        rcTaxForPrice = 26,
    }

    /// <summary>
    /// Each member names a rounding step by its value, 0 through 4, and the COM side compares these
    /// numbers, not the names.
    /// </summary>
    [Guid("52A0826D-BA48-4944-A11D-94C87209969F")]
    public enum RoundingSysEnum
    {
        rsNoRounding = 0,
        rsRoundToTenHundredth = 1,
        rsRoundToOne = 2,
        rsRoundToTen = 3,
        rsRoundToFiveHundredth = 4,
    }

    /// <summary>
    /// rt_NoRounding is 2 here while rsNoRounding in RoundingSysEnum is 0, so values from the two
    /// enums must not be mixed.
    /// </summary>
    [Guid("10BFD68E-5AFF-44BA-9114-298C5555DDFB")]
    public enum RoundingTypeEnum
    {
        rt_TruncatedAU = 0,
        rt_CommercialValues = 1,
        rt_NoRounding = 2
    }

    /// <summary>
    /// Creating it with new yields a blank COM object whose state can be loaded with FromXMLFile or
    /// FromXMLString.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("66DE723C-8A6F-41FA-AD33-6F4BBCAF4E8A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RouteStageClass : IRouteStage, RouteStage
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Shares DispIds 1 to 5 with RouteStageClass, so XML from one is read through the same method
    /// numbers as the other.
    /// </summary>
    [ComImport, Guid("AA7A77CB-7C8B-49E0-8816-B2121CBA3BC5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RouteStageParamsClass : IRouteStageParams, RouteStageParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Has the same layout as RetornoCodeParamsCollectionClass: enumerator at -4, Item at 0, Add at
    /// 2, then XML members 3 to 5.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C174C844-A3E4-4C39-86E8-CA667BCA2D33"),
        ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class RouteStageParamsCollectionClass : IRouteStageParamsCollection, RouteStageParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// Lets foreach walk the route stage params by wrapping COM's IEnumVARIANT in a managed
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index goes over as a VARIANT, and the result is the RouteStageParams entry at that
        /// position or key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RouteStageParams Item(
            [MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// DispId 1 is not used in this collection, so Add keeps 2 as the COM interface defines it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RouteStageParams Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

    }
}
