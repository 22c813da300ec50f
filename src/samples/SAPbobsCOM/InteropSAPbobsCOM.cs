/*
 * Declares runtime-callable wrappers for COM coclasses in the SAPbobsCOM type library, so .NET
 * code can create these objects with new and call them through the runtime's COM interop. Each
 * class carries a CLSID in its Guid attribute and has only extern members with no bodies, so every
 * call is forwarded to the native object. Single objects expose an XML round trip: ToXMLString or
 * ToXMLFile to write, FromXMLString or FromXMLFile to load, and GetXMLSchema to describe the
 * format. Collection classes add Item, Add and a COM enumerator for foreach.
 * FinancialYearsServiceClass takes and returns the parameter, year and list types declared beside
 * it.
 */
namespace SAPbobsCOM
{

/// <summary>
/// ComImport with this Guid makes new FeatureStatusClass() create the COM object registered under
/// that CLSID, so the Guid must stay exactly as registered. ClassInterfaceType.None means no class
/// interface is generated and calls go through the interfaces listed on the class. FCanCreate marks
/// the coclass as creatable, which is what lets the new expression work.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("605E409B-D305-4DB4-8FC2-FFE8E3AD8EE9")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class FeatureStatusClass : IFeatureStatus, FeatureStatus
{
    /// <summary>
    /// DispId fixes the dispatch number that late-bound callers, such as dynamic or VB-style code
    /// going through IDispatch::Invoke, use for this member. It has to match the number in the type
    /// library, or late-bound calls reach the wrong method or fail. The In attribute marshals the
    /// file name one way, as a BSTR, toward the native side.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// The returned BSTR is copied into a managed string by the interop marshaler, which then frees
    /// the native string. The caller therefore owns an ordinary .NET string and has nothing to
    /// release.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string ToXMLString();
    /// <summary>
    /// Returns the schema text as a string. Callers can use it to check XML before passing it to
    /// FromXMLString or FromXMLFile on the same type.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();
    /// <summary>
    /// Loads this object's state from the named file. Any failure the native side reports as an
    /// HRESULT surfaces in .NET as an exception, usually a COMException, rather than as a return
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// Takes the XML itself, not a path. A null managed string is passed as a null BSTR, and how
    /// that is handled is left to the native object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
}

namespace SAPbobsCOM
{

/// <summary>
/// DefaultMember("Item") names Item as the default member for reflection and VB-style indexing.
/// Item also carries DispId 0, so late-bound callers agree on the same default. Implementing
/// System.Collections.IEnumerable lets foreach run over the native collection.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("384B70CF-CF41-42B7-8599-B65597837C3F")]
public class FeatureStatusCollectionClass : IFeatureStatusCollection, FeatureStatusCollection, System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard DISPID_NEWENUM. The native side returns an IEnumVARIANT, and
    /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach works. FRestricted
    /// hides the member from scripting and object browsers, but foreach still reaches it through
    /// IEnumerable.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// UnmanagedType.Struct marshals the object index as a VARIANT, so any boxed value, for example
    /// an int or a string, can be passed. Which values are accepted, and what happens when an index
    /// is out of range, is decided by the native collection and reported as an exception.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(0)]
    public extern virtual SAPbobsCOM.FeatureStatus Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    /// <summary>
    /// Returns a new element as a COM interface pointer wrapped in a runtime-callable wrapper. The
    /// element is typed as FeatureStatus and is filled in through that interface.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(2)]
    public extern virtual SAPbobsCOM.FeatureStatus Add();
    /// <summary>
    /// Writes the whole collection to a file. It uses the same BSTR path marshaling as the
    /// single-object classes, but this class has its own DispId numbering, 3 here.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual string ToXMLString();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual string GetXMLSchema();
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Wrapper for a single field object. Only its null-handling members carry DispIds here, 15 and 16,
/// and those numbers must match the type library's numbering for this class.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.Guid("0B6BCB38-6594-4EAB-88A8-5EEB856FF1EB")]
public class FieldClass : IField, Field
{
    /// <summary>
    /// Reports nullness as BoYesNoEnum, not as a .NET bool. Callers must compare the result with
    /// that enum's members instead of treating it as true or false.
    /// </summary>
    [System.Runtime.InteropServices.DispId(15)]
    public extern virtual BoYesNoEnum IsNull();
    /// <summary>
    /// Returns an int from the native side. This wrapper does not interpret it, so any meaning of
    /// the number comes from the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    public extern virtual int SetNullValue();
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Indexable, enumerable wrapper over field objects. It is declared the same way as the other
/// collections, but exposes only Item and the enumerator.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("9D3B180E-A24C-48C9-A742-093663FF1878")]
[System.Reflection.DefaultMember("Item")]
public class FieldsClass : IFields, Fields, System.Collections.IEnumerable
{
    /// <summary>
    /// Index is marshaled as a VARIANT, and the result comes back as a Field interface pointer.
    /// Each call yields a wrapper around whatever object the native collection returns for that
    /// index.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(0)]
    public extern virtual SAPbobsCOM.Field Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    /// <summary>
    /// Same IEnumVARIANT-to-IEnumerator bridge as the other collections. Elements reach foreach
    /// typed as object, so they need a cast to Field.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Coclass wrapper for a single period object, creatable with new through its CLSID. It has the
/// same five-member XML round trip as the other single objects.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("F1CD6BFD-F77D-4059-A4E7-016D298C5C4D")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class FinancePeriodClass : IFinancePeriod, FinancePeriod
{
    /// <summary>
    /// DispIds 1 to 5 for the XML members match those on the other single-object classes here. Each
    /// class still has its own dispatch table, so the numbers are not shared between classes.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string ToXMLString();
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Creatable wrapper for the period parameter object. It has the same XML members and the same
/// DispIds 1 to 5.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("6CC3E1D1-D934-46CD-9DAD-33C30A06CA1C")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class FinancePeriodParamsClass : IFinancePeriodParams, FinancePeriodParams
{
    [System.Runtime.InteropServices.DispId(1)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string ToXMLString();
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Collection of FinancePeriod elements with default member Item, Add, XML output and COM
/// enumeration. It is laid out like FeatureStatusCollectionClass, except that the enumerator member
/// comes last.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.Guid("E4546110-84BF-46DE-9E5B-CB9CA610296E")]
public class FinancePeriodsClass : IFinancePeriods, FinancePeriods, System.Collections.IEnumerable
{
    /// <summary>
    /// Indexes by a VARIANT and returns the element as a FinancePeriod interface. DispId 0 also
    /// makes this the value member for late-bound callers.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(0)]
    public extern virtual SAPbobsCOM.FinancePeriod Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(2)]
    public extern virtual SAPbobsCOM.FinancePeriod Add();
    [System.Runtime.InteropServices.DispId(3)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual string ToXMLString();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual string GetXMLSchema();
    /// <summary>
    /// DISPID_NEWENUM again, marshaled through EnumeratorToEnumVariantMarshaler. The position of
    /// this member in the class does not change its dispatch number, because the DispId fixes it.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Creatable wrapper for one financial year. Objects of this type are what AddFinancialYear and
/// UpdateFinancialYear take, and what GetFinancialYear returns.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("A44871DD-1C9F-4CCA-B9F9-CF688753D4B2")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class FinancialYearClass : IFinancialYear, FinancialYear
{
    /// <summary>
    /// Writes the year's XML to the given file path, which is marshaled as an input-only BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string ToXMLString();
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Creatable wrapper for the parameter object that AddFinancialYear returns. It is also what
/// GetFinancialYear and DeleteFinancialYear take.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("81305C7E-36A1-4336-A7D6-FEDB889A790B")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class FinancialYearParamsClass : IFinancialYearParams, FinancialYearParams
{
    /// <summary>
    /// XML members with DispIds 1 to 5. FromXMLString can build a parameter object from text, as an
    /// alternative to using one returned by the service.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string ToXMLString();
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Collection whose elements are FinancialYearParams; it is the return type of
/// GetFinancialYearList. Its Item and foreach give parameter objects that can be passed to
/// GetFinancialYear or DeleteFinancialYear.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.Guid("41CE0964-B3EC-45D0-AB38-D1D70788750E")]
public class FinancialYearsParamsClass : IFinancialYearsParams, FinancialYearsParams, System.Collections.IEnumerable
{
    /// <summary>
    /// Returns one parameter entry from the list, marshaled as an interface pointer. The VARIANT
    /// index is interpreted by the native collection.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(0)]
    public extern virtual SAPbobsCOM.FinancialYearParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(2)]
    public extern virtual SAPbobsCOM.FinancialYearParams Add();
    [System.Runtime.InteropServices.DispId(3)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual string ToXMLString();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual string GetXMLSchema();
    /// <summary>
    /// Bridges the native IEnumVARIANT so that foreach over the list result works. Each element
    /// arrives as object and needs a cast to FinancialYearParams.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    public extern virtual System.Collections.IEnumerator GetEnumerator();
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Creatable service wrapper, judged by its signatures: it adds, updates, fetches and deletes
/// FinancialYear objects. Fetch and delete are keyed by FinancialYearParams, and a list of those
/// keys comes from GetFinancialYearList.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.Guid("1870838E-C4B4-4ACB-A0F8-FD98EE7673F6")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
public class FinancialYearsServiceClass : IFinancialYearsService, FinancialYearsService
{
    /// <summary>
    /// The selector is passed as the integer value of FinancialYearsServiceDataInterfaces. The
    /// object comes back as a bare IDispatch typed as object, so the caller must cast it to the
    /// interface that matches the value requested.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(1)]
    public extern virtual object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.FinancialYearsServiceDataInterfaces enumMSDI);
    /// <summary>
    /// Builds a data object from an XML file path and returns it as IDispatch, so it likewise needs
    /// a cast before use.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(2)]
    public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispId(3)]
    public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// Sends a FinancialYear interface pointer to the native service and returns a
    /// FinancialYearParams. That result is what GetFinancialYear and DeleteFinancialYear accept.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(10)]
    public extern virtual SAPbobsCOM.FinancialYearParams AddFinancialYear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.FinancialYear pIFinancialYear);
    /// <summary>
    /// Has no return value. Any failure reported by the native service arrives as an exception, not
    /// as a status code.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    public extern virtual void UpdateFinancialYear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.FinancialYear pIFinancialYear);
    /// <summary>
    /// Takes the parameter object rather than the year itself, so the caller needs a
    /// FinancialYearParams from AddFinancialYear, from GetFinancialYearList, or one built through
    /// GetDataInterface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    public extern virtual void DeleteFinancialYear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.FinancialYearParams pIFinancialYearParams);
    /// <summary>
    /// Uses the parameter object to fetch a full FinancialYear, returned as a wrapped interface
    /// pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(13)]
    public extern virtual SAPbobsCOM.FinancialYear GetFinancialYear([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.FinancialYearParams pIFinancialYearParams);
    /// <summary>
    /// Takes no arguments and returns the FinancialYearsParams collection. Enumerating it gives
    /// parameter objects that can be passed to GetFinancialYear.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(14)]
    public extern virtual SAPbobsCOM.FinancialYearsParams GetFinancialYearList();
}
}

namespace SAPbobsCOM
{

/// <summary>
/// The Guid gives the enum its type library identity. The members carry no explicit values, so
/// their numbers come from declaration order.
/// </summary>
[System.Runtime.InteropServices.Guid("91C86983-5770-4472-9807-604B03F00BEF")]
public enum FinancialYearsServiceDataInterfaces
{
    /// <summary>
    /// First member, value 0, followed by 1 and 2. These integers are what GetDataInterface passes
    /// to COM, so reordering or inserting members would change which data interface a given name
    /// requests.
    /// </summary>
    fysFinancialYear,
    fysFinancialYearsParams,
    fysFinancialYearParams
}
}

namespace SAPbobsCOM
{

/// <summary>
/// Creatable coclass wrapper with the same five XML members as the other single-object classes
/// here. Its state is read and written only as XML.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid("45AB7F3E-1623-4EF8-8901-6BB66BA6A03D")]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class FiscalPrinterClass : IFiscalPrinter, FiscalPrinter
{
    /// <summary>
    /// Writes the object's XML to a file. The path is marshaled as an input-only BSTR, and the file
    /// is written by the native side, not by .NET.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string ToXMLString();
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public extern virtual string GetXMLSchema();
    [System.Runtime.InteropServices.DispId(4)]
    public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.InteropServices.DispId(5)]
    public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}
}
