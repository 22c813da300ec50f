/*
 * Declares COM interop interfaces through which managed code calls an external COM library.
 * Service interfaces create, fetch, add, update and delete records; data interfaces write their
 * state to XML and load it back; collection interfaces index, add and enumerate elements. The
 * runtime supplies every method body, marshals strings as BSTRs, and dispatches each call through
 * the vtable in declaration order or, for late-bound callers, by DispId. A service's Add returns a
 * params object of the type its Get and Delete accept, so that result can be passed straight back.
 * Member order, signatures, DispIds and GUIDs must stay as declared.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the interface ID the runtime queries the COM object for. TypeLibType 4160 is
  /// 0x1000 plus 0x40, the dispatchable and dual type flags, so these members are reachable by
  /// vtable or through IDispatch.
  /// </summary>
  [ComImport]
  [Guid("5D902744-0BE4-4B40-9779-58D8B629103C")]
  [TypeLibType((short) 4160)]
  public interface IPOSDailySummaryService
  {
    /// <summary>
    /// Returns an empty data object of the kind selected by enumMSDI, typed only as IDispatch, so
    /// the caller must cast it to the matching interface before using it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] POSDailySummaryServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Works like GetDataInterface, but the object is filled from XML in the file at bstrFileName;
    /// reading the file is left to the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The params argument selects the summary to return. It is marshaled as an interface pointer,
    /// as are the arguments of the three methods below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    POSDailySummary Get([In] [MarshalAs(UnmanagedType.Interface)] POSDailySummaryParams pIPOSDailySummaryParams);

    /// <summary>
    /// Returns a POSDailySummaryParams, the type that Get and Delete take, so the result of Add can
    /// be passed to them without building a params object by hand.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    POSDailySummaryParams Add([In] [MarshalAs(UnmanagedType.Interface)] POSDailySummary pIPOSDailySummary);

    /// <summary>
    /// Update takes the whole summary while Delete takes only params, so the two cannot be swapped
    /// without a compile error.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] POSDailySummary pIPOSDailySummary);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In] [MarshalAs(UnmanagedType.Interface)] POSDailySummaryParams pIPOSDailySummaryParams);
  }

  /// <summary>
  /// Data interface with the five XML members shared by several interfaces here: write to a file or
  /// string, return a schema string, and load from a file or string, at DispIds 1 to 5 in that
  /// order.
  /// </summary>
  [ComImport]
  [Guid("54B14A28-903B-4729-AB20-8BCEF54C8981")]
  [TypeLibType((short) 4160)]
  public interface IPOSTotalizer
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// The From methods load the object's state from XML. The To methods return or write it as XML.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// DefaultMember("Item") combined with DispId(0) on Item makes Item the default member, so
  /// languages with default-member syntax can index the collection directly.
  /// </summary>
  [DefaultMember("Item")]
  [ComImport]
  [Guid("3F47432C-5FFF-4B69-9FB1-8DD062734F46")]
  [TypeLibType((short) 4160)]
  public interface IPOSTotalizerCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 1 marks the method restricted. The custom
    /// marshaler wraps the returned IEnumVARIANT as an IEnumerator, so foreach works over the
    /// collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// vtIndex is marshaled as a VARIANT because of UnmanagedType.Struct on object. Which index
    /// values are accepted, and what happens when one is out of range, is decided on the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    POSTotalizer Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add takes no arguments and returns the new element, so the caller fills in that returned
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    POSTotalizer Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Remove takes the same VARIANT index as Item.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
  }

  /// <summary>
  /// Unlike the service interfaces, this object acts on its own state. Add, Update and Remove
  /// report an int from the COM side, and GetByKey returns whether a record was found.
  /// </summary>
  [ComImport]
  [Guid("CE69987E-8F99-4FC1-8C86-837E5246AFA2")]
  [TypeLibType((short) 4160)]
  public interface IPackagesTypes
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    int Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    int Remove();

    /// <summary>
    /// lCode is passed by value as a 32-bit integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    bool GetByKey([In] int lCode);

    /// <summary>
    /// FileName is an In/Out BSTR passed by ref, so any value the COM side writes is copied back
    /// into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

    /// <summary>
    /// GetAsXML returns XML as a string, while SaveToFile takes a path by value and returns
    /// nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
  }

  /// <summary>
  /// Has the same five XML members and DispIds as IPOSTotalizer, but a different Guid, so the two
  /// interfaces cannot stand in for each other.
  /// </summary>
  [ComImport]
  [Guid("4DB4395A-231C-4BE3-B582-F6C7C70D109E")]
  [TypeLibType((short) 4160)]
  public interface IPartnersSetup
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Params type that PartnersSetupsService returns from Add and takes in Get and Delete.
  /// </summary>
  [ComImport]
  [Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2")]
  [TypeLibType((short) 4160)]
  public interface IPartnersSetupParams
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Collection of PartnersSetupParams with the same default Item and enumerator setup as
  /// IPOSTotalizerCollection, but this interface declares no Remove.
  /// </summary>
  [DefaultMember("Item")]
  [ComImport]
  [Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB")]
  [TypeLibType((short) 4160)]
  public interface IPartnersSetupsParams : IEnumerable
  {
    /// <summary>
    /// Uses the same NEWENUM, restricted flag and enumerator marshaler as the POSTotalizer
    /// collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    PartnersSetupParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartnersSetupParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }

  /// <summary>
  /// Its DispIds put Add at 10 and Get at 13, the reverse of IPOSDailySummaryService, so late-bound
  /// callers must not reuse one service's numbering for another.
  /// </summary>
  [ComImport]
  [Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8")]
  [TypeLibType((short) 4160)]
  public interface IPartnersSetupsService
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] PartnersSetupsServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Add returns the PartnersSetupParams that Get and Delete accept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartnersSetupParams Add([In] [MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Delete([In] [MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartnersSetup Get([In] [MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);

    /// <summary>
    /// GetList returns every entry as a params collection. Each element can be passed to Get or
    /// Delete, and the collection can be walked with foreach.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PartnersSetupsParams GetList();
  }

  /// <summary>
  /// Data interface with the same five XML members at DispIds 1 to 5.
  /// </summary>
  [ComImport]
  [Guid("029D7691-D339-4790-9D8A-652C86A30458")]
  [TypeLibType((short) 4160)]
  public interface IPathAdmin
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Single params element stored in IPaymentAmountParamsCollection; it carries only the five XML
  /// members.
  /// </summary>
  [ComImport]
  [Guid("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D")]
  [TypeLibType((short) 4160)]
  public interface IPaymentAmountParams
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Collection with Item as the default member, Add and enumeration. Like IPartnersSetupsParams it
  /// declares no Remove, so callers cannot drop elements through this interface.
  /// </summary>
  [DefaultMember("Item")]
  [ComImport]
  [Guid("F2500AC3-154D-4D3B-972E-5C6C83942E31")]
  [TypeLibType((short) 4160)]
  public interface IPaymentAmountParamsCollection : IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Item takes a VARIANT index, so a boxed value of any type reaches the COM side unconverted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    PaymentAmountParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PaymentAmountParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }

  /// <summary>
  /// Data interface with only the five XML members at DispIds 1 to 5.
  /// </summary>
  [ComImport]
  [Guid("D1982FE7-6507-46CD-B351-2D8F68D2A285")]
  [TypeLibType((short) 4160)]
  public interface IPaymentBPCode
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
