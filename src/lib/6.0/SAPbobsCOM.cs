/*
 * Declares managed proxies for COM classes and enumerations from the SAPbobsCOM type library,
 * covering determination criteria, dimensions and discount groups. Every class is marked ComImport
 * and every method is extern with InternalCall, so the runtime forwards each call to the
 * underlying COM object and marshals arguments as the attributes direct. The service classes hand
 * out data objects through GetDataInterface or its XML variants, chosen by a companion enum. Their
 * params objects go into Get or GetDimension, and the results go back through Update or
 * UpdateDimension. The collection classes expose Item as the default member and enumerate through
 * a marshaler that turns IEnumVARIANT into IEnumerator, so foreach works over them.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// ClassInterface((short)0) is ClassInterfaceType.None, so no automatic class interface is
    /// generated and callers reach members only through the implemented interfaces.
    /// DefaultMember("Item") pairs with DispId(0) on Item, so a late-bound caller indexing the
    /// collection directly lands on Item.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [DefaultMember("Item")]
    [Guid("EE48D45A-ADB7-41A5-81B9-8E35AC2EB847")]
    [TypeLibType((short)2)]
    public class DeterminationCriteriaParamsCollectionClass : IDeterminationCriteriaParamsCollection, DeterminationCriteriaParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId(-4) is the standard DISPID_NEWENUM slot, and the custom marshaler wraps the
        /// returned COM IEnumVARIANT in a managed IEnumerator; without it, foreach over this
        /// collection would not work. TypeLibFunc((short)1) flags the method as restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so whatever managed value the
        /// caller passes, for example a boxed int becoming VT_I4, reaches the COM object unchanged,
        /// and the COM side decides how to interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeterminationCriteriaParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no argument and returns a DeterminationCriteriaParams interface pointer, so
        /// any values must be set on the returned object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeterminationCriteriaParams Add();
        /// <summary>
        /// The file name crosses as a BSTR; a null managed string marshals as a null BSTR, and what
        /// the COM side does with it is not decided here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Both ToXMLString and GetXMLSchema return BSTRs that the marshaler converts to managed
        /// strings, so the caller receives an ordinary string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Service entry point for determination criteria; unlike the collections it implements no
    /// IEnumerable, and it returns data objects rather than holding them.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [TypeLibType((short)2)]
    [Guid("3C8CCC57-328A-4D85-955A-876E2EC853DE")]
    public class DeterminationCriteriasServiceClass : IDeterminationCriteriasService, DeterminationCriteriasService
    {
        /// <summary>
        /// The result is an IDispatch returned as object, so the caller must cast it to the
        /// interface that matches the enum value passed; for example,
        /// dcsDeterminationCriteriaParams sends the integer 2 and should be cast to
        /// DeterminationCriteriaParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DeterminationCriteriasServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Like GetDataInterface, but the object comes from XML in a file instead of from an enum
        /// choice; it is still returned as an untyped IDispatch that needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The functional methods sit at DispIds 10 to 12, apart from the data-interface helpers at
        /// 1 to 3; late-bound calls dispatch by these numbers, so they must match the type library.
        /// Get takes a params object and returns a DeterminationCriteria, which Update accepts
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeterminationCriteria Get([In][MarshalAs(UnmanagedType.Interface)] DeterminationCriteriaParams pIDeterminationCriteriaParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] DeterminationCriteria pIDeterminationCriteria);
        /// <summary>
        /// GetList returns the params collection declared above, whose elements can each be passed
        /// to Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeterminationCriteriaParamsCollection GetList();
    }
    /// <summary>
    /// The members have no explicit values, so they are numbered 0, 1, 2 in declaration order and
    /// COM receives those integers; reordering or inserting a member changes which interface
    /// GetDataInterface is asked for.
    /// </summary>
    [Guid("B03DB3A8-8A24-41CA-8A1C-54EE88DA11AE")]
    public enum DeterminationCriteriasServiceDataInterfaces
    {
        dcsDeterminationCriteria,
        dcsDeterminationCriteriaParamsCollection,
        dcsDeterminationCriteriaParams,
    }
    /// <summary>
    /// Data object that can be written to XML and loaded back: ToXMLString output can be fed to
    /// FromXMLString, and FromXMLFile reads the same format from a path.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("63E62D10-4344-4575-9C8C-FCEE9779316C")]
    [TypeLibType((short)2)]
    public class DimensionClass : IDimension, Dimension
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Same five XML DispIds (1 to 5) as DimensionClass; an instance of this is what GetDimension
    /// takes to pick a dimension.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("F63FB1C7-CC5F-4FBD-AF7A-A1686D1BCD64")]
    [TypeLibType((short)2)]
    public class DimensionParamsClass : IDimensionParams, DimensionParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Follows the same collection pattern as DeterminationCriteriaParamsCollectionClass, but
    /// offers no Remove, so elements can only be added or read through this type.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [DefaultMember("Item")]
    [Guid("8C66EF53-C778-466A-AC1C-6BEB8605425D")]
    [TypeLibType((short)2)]
    public class DimensionsParamsClass : IDimensionsParams, DimensionsParams, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DimensionParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DimensionParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Here Update sits at DispId 10 and Get at 11, the reverse of
    /// DeterminationCriteriasServiceClass, so the two services cannot share dispatch numbers for
    /// the same operation.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("9E01385A-524C-4A76-87AD-9FF9058E0185")]
    [TypeLibType((short)2)]
    public class DimensionsServiceClass : IDimensionsService, DimensionsService
    {
        /// <summary>
        /// Cast the returned object according to the enum value; for example, dsDimensionsParams is
        /// sent as 1 and yields the DimensionsParams collection type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DimensionsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void UpdateDimension([In][MarshalAs(UnmanagedType.Interface)] Dimension pIDimension);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dimension GetDimension([In][MarshalAs(UnmanagedType.Interface)] DimensionParams pIDimensionParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DimensionsParams GetDimensionList();
    }
    /// <summary>
    /// Implicit values run dsDimension = 0, dsDimensionsParams = 1, dsDimensionParams = 2, in the
    /// same order as the determination enum.
    /// </summary>
    [Guid("56B3807A-3D11-4E31-884C-2F0AA1CA9030")]
    public enum DimensionsServiceDataInterfaces
    {
        dsDimension,
        dsDimensionsParams,
        dsDimensionParams,
    }
    /// <summary>
    /// Passed to COM as its integer value: ddtCORE = 0, ddtB2B = 1, ddtCOR1 = 2.
    /// </summary>
    [Guid("C9A2E578-39A1-4F07-8517-A5B74BF45F6F")]
    public enum DirectDebitTypeEnum
    {
        ddtCORE,
        ddtB2B,
        ddtCOR1,
    }
    /// <summary>
    /// Implicit numbering makes dgboNone 0 and dgboItems 4, so the order of these members fixes the
    /// values COM sees.
    /// </summary>
    [Guid("8DFA9E2B-66C5-4B0F-A84C-D1CFB1271CC2")]
    public enum DiscountGroupBaseObjectEnum
    {
        dgboNone,
        dgboItemGroups,
        dgboItemProperties,
        dgboManufacturer,
        dgboItems,
    }
    /// <summary>
    /// Two values only: dgdt_Fixed = 0 and dgdt_Variable = 1.
    /// </summary>
    [Guid("C588454C-BD62-4D1B-A56D-1A2FC9B1E239")]
    public enum DiscountGroupDiscountTypeEnum
    {
        dgdt_Fixed,
        dgdt_Variable,
    }
    /// <summary>
    /// Line object with the same XML round-trip methods as DimensionClass; instances are obtained
    /// from DiscountGroupLineCollectionClass.Add or Item.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("C398281C-538B-4DC4-A226-B7905AEB4000")]
    [TypeLibType((short)2)]
    public class DiscountGroupLineClass : IDiscountGroupLine, DiscountGroupLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The only collection here with a Remove method (DispId 6); the other members follow the same
    /// DispId layout as the other collections.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [DefaultMember("Item")]
    [Guid("42A94963-F8E1-42C1-AD17-6C1AD0433352")]
    [TypeLibType((short)2)]
    public class DiscountGroupLineCollectionClass : IDiscountGroupLineCollection, DiscountGroupLineCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountGroupLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DiscountGroupLine Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT-marshaled index form as Item, so the same index value selects the
        /// same element in both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    /// <summary>
    /// Implicit values run from dgrLowestDiscount = 0 to dgrMultipliedDiscount = 4; inserting a
    /// member shifts every later value.
    /// </summary>
    [Guid("45510467-33E3-4C70-90BE-5ADA86943452")]
    public enum DiscountGroupRelationsEnum
    {
        dgrLowestDiscount,
        dgrHighestDiscount,
        dgrAverageDiscount,
        dgrDiscountTotals,
        dgrMultipliedDiscount,
    }
    /// <summary>
    /// dgt_AllBPs is 0 and dgt_SpecificBP is 3, by declaration order.
    /// </summary>
    [Guid("DA75E04F-CEBE-443E-A41F-75BBFD58EE32")]
    public enum DiscountGroupTypeEnum
    {
        dgt_AllBPs,
        dgt_CustomerGroup,
        dgt_VendorGroup,
        dgt_SpecificBP,
    }
    /// <summary>
    /// All three methods return void and report nothing back through their return values. Add and
    /// Delete take no parameters, so they act on whatever state the COM object already holds.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("63F3E235-30B2-4C42-8A9A-5953779F0C4E")]
    [TypeLibType((short)2)]
    public class DiscountGroupsClass : IDiscountGroups, DiscountGroups
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Delete();
        /// <summary>
        /// LineNum has no MarshalAs and is marshaled as a 4-byte integer; what range the COM side
        /// accepts is not decided in this proxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// Another XML round-trip data object with the DispId 1 to 5 layout shared by DimensionClass
    /// and DiscountGroupLineClass.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("4821A00E-CC17-4B2F-99A7-61D49901AC89")]
    [TypeLibType((short)2)]
    public class DiscountLineClass : IDiscountLine, DiscountLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
