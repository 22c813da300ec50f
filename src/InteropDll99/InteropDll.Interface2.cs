/*
 * Declares COM-imported classes whose extern methods have no managed body: the runtime forwards
 * each call to the COM object, matched by the method's DispId. Most classes share one XML member
 * set for writing to a file or string, getting a schema and reading from a file or string. The two
 * collection classes add Item, Add and an enumerator for foreach. TerminationReasonServiceClass
 * links the termination-reason types: GetDataInterface, chosen by the companion enum, yields the
 * objects that Get, Add, Update and Delete take. TerritoriesClass instead uses key lookup and
 * int-returning Add, Update and Remove.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// members are reached through the implemented interfaces; TypeLibType((short) 2) is the
    /// FCanCreate flag, marking the COM class as creatable.
    /// </summary>
    [ComImport, Guid("D02AC341-253F-4C72-8D45-7A3E9FBFEAF9"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class TechnicianSchedulingsClass : ITechnicianSchedulings, TechnicianSchedulings
    {
        /// <summary>
        /// DispIds 1 to 5 must match the ids the COM object exposes for these members, because
        /// late-bound calls are dispatched by number; renumbering breaks them.
        /// </summary>
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound callers, which agrees
    /// with Item carrying DispId 0, the standard default-value id.
    /// </summary>
    [ComImport, Guid("24A83C76-FE1B-4D60-BE2D-A77D014D7C63"), DefaultMember("Item"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class TechnicianSchedulingsCollectionClass : ITechnicianSchedulingsCollection, TechnicianSchedulingsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id and TypeLibFunc((short) 1) marks it restricted;
        /// the custom marshaler wraps the COM enumerator as an IEnumerator so foreach works over
        /// the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so its runtime type (for example an int or a
        /// string) decides the variant type the COM object receives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern TechnicianSchedulings Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add hands back a new TechnicianSchedulings object marshaled as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern TechnicianSchedulings Add();
        /// <summary>
        /// In the collection classes the XML members sit at DispIds 3 to 5, not 1 to 3 as in the
        /// single-object classes, so DispIds must not be copied between the two kinds.
        /// </summary>
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Same five XML members at DispIds 1 to 5 as TechnicianSchedulingsClass; only the GUID and the
    /// implemented interfaces differ.
    /// </summary>
    [ComImport, Guid("3F2CBB88-A25D-49A1-8489-4EB88FB43989"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class TechnicianSchedulingsParamsClass : ITechnicianSchedulingsParams, TechnicianSchedulingsParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same XML member layout as the classes above, bound to its own GUID and interfaces.
    /// </summary>
    [ComImport, Guid("898435B2-FFCC-44C5-BA90-0E7D11A7DA9E"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class TechnicianSettingsClass : ITechnicianSettings, TechnicianSettings
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same XML member layout; the GUID identifies which COM class is created.
    /// </summary>
    [ComImport, Guid("91E5D44B-57ED-49C0-82B9-043BBC1FBF2F"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class TechnicianSettingsGroupClass : ITechnicianSettingsGroup, TechnicianSettingsGroup
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same XML member layout, bound to the group-params interfaces.
    /// </summary>
    [ComImport, Guid("C3178263-4877-4B1F-99F1-361D985F9D4C"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class TechnicianSettingsGroupParamsClass : ITechnicianSettingsGroupParams, TechnicianSettingsGroupParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same XML member layout, bound to the settings-params interfaces.
    /// </summary>
    [ComImport, Guid("AB8D2935-E5A9-4A02-A3D1-683473AECE7A"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class TechnicianSettingsParamsClass : ITechnicianSettingsParams, TechnicianSettingsParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The data object that TerminationReasonServiceClass passes to Update and returns from Get; it
    /// carries the same XML members at DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("4FBB9191-99B3-4A6D-9CF0-E28B067E9850"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class TerminationReasonClass : ITerminationReason, TerminationReason
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The parameter object that Get and Delete take and that Add and the collection's Item return.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("2AAC697F-C39B-40E1-83C3-E5E4F4B5632B")]
    public class TerminationReasonParamsClass : ITerminationReasonParams, TerminationReasonParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of TerminationReasonParams returned by GetList; it has the same enumerator,
    /// default Item and shifted XML DispIds as TechnicianSchedulingsCollectionClass.
    /// </summary>
    [ComImport, Guid("3CCFC5B3-BB44-4493-A383-BD3136233018"), TypeLibType((short) 2), ClassInterface((short) 0), DefaultMember("Item")]
    public class TerminationReasonParamsCollectionClass : ITerminationReasonParamsCollection, TerminationReasonParamsCollection, IEnumerable
    {
        [DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern TerminationReasonParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern TerminationReasonParams Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The service is the entry point for termination reasons: obtain data objects from
    /// GetDataInterface or the XML variants, then pass them to Get, Add, Update or Delete, which
    /// use DispIds 10 to 14.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("0390131F-B84E-49DF-ABD0-FF63E0F0A297"), ClassInterface((short) 0)]
    public class TerminationReasonServiceClass : ITerminationReasonService, TerminationReasonService
    {
        /// <summary>
        /// Returns a plain object marshaled as IDispatch; the caller must cast it to the interface
        /// matching the enum member passed, for example trsTerminationReasonParams (value 2).
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] TerminationReasonServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Like GetDataInterface, but the returned object's type is decided by the COM side from
        /// the XML content, so the caller must check it before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a TerminationReasonParams object, typically obtained from GetDataInterface, Add or
        /// the GetList collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern TerminationReason Get([MarshalAs(UnmanagedType.Interface), In] TerminationReasonParams pITerminationReasonParams);
        /// <summary>
        /// Returns a TerminationReasonParams, the same type Get and Delete take, so its result can
        /// be passed straight to them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern TerminationReasonParams Add([MarshalAs(UnmanagedType.Interface), In] TerminationReason pITerminationReason);
        [DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] TerminationReason pITerminationReason);
        [DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] TerminationReasonParams pITerminationReasonParams);
        /// <summary>
        /// The returned collection can be walked with foreach or indexed through Item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern TerminationReasonParamsCollection GetList();
    }

    /// <summary>
    /// Unlike the service classes, this object works on itself: GetByKey takes an int key, and Add,
    /// Update and Remove return an int whose meaning is set by the COM object.
    /// </summary>
    [ComImport, Guid("B03EE5C0-48D5-4E20-A33A-FF2DBE5AF478"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class TerritoriesClass : ITerritories, Territories
    {
        [DispId(6)]
        public virtual extern int Add();
        [DispId(7)]
        public virtual extern int Update();
        [DispId(8)]
        public virtual extern int Remove();
        [DispId(9)]
        public virtual extern bool GetByKey([In] int lID);
        /// <summary>
        /// FileName is a ref BSTR marshaled in and out, so the COM side may overwrite the caller's
        /// variable.
        /// </summary>
        [DispId(10)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string FileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Unlike SaveXML, the file name here is passed in only and the caller's string is never
        /// changed.
        /// </summary>
        [DispId(14)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}
