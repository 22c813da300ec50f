/*
 * Declares COM interop interfaces through which managed code drives native objects in the
 * SAPbobsCOM library: a service for expense types, a service for extended translations, the single
 * objects those services pass around, and the collections that hold their lines or keys. Each
 * interface is a ComImport declaration whose methods are InternalCall stubs, so every call is
 * forwarded through the runtime callable wrapper to the native object. Strings cross as BSTRs,
 * returned objects as COM interface or IDispatch pointers, and index arguments as VARIANTs. Both
 * services follow one path: obtain an empty data or params object, fill it, hand data to an add
 * method that returns a params key, then use that key to get, update or delete. A failing HRESULT
 * from any method surfaces as a managed exception rather than a return value, because no member
 * uses PreserveSig.
 */
namespace SAPbobsCOM
{

  /// <summary>
  /// Entry point for expense-type objects. The signatures chain together: Add takes an
  /// ExpenseTypeData and returns an ExpenseTypeParams, Get takes such params and returns an
  /// ExpenseTypeData, and Update takes data back. ComImport with no InterfaceTypeAttribute makes
  /// this a dual interface, so the declaration order must match the native vtable. Reordering,
  /// inserting or removing members would send early-bound calls to the wrong native method, while
  /// late-bound callers rely on the DispIds.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("9F98B9D6-E181-4C63-B5B5-A27F0F40C40E")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public  interface IExpenseTypeService
  {
    /// <summary>
    /// Returns an object marshaled as IDispatch for the requested enum value. Because the static
    /// type is object, the caller must cast it to the concrete data or params interface that the
    /// chosen value yields before filling it in. That interface is whatever the native side returns
    /// for the value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ExpenseTypeServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Works like GetDataInterface, but the object is built from XML read from the named file,
    /// whose path is passed in-only as a BSTR. The result is still untyped, so the caller casts it,
    /// and a missing or malformed file comes back as an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// String counterpart of GetDataInterfaceFromXMLFile. The argument is the XML text itself, not
    /// a path, and the returned IDispatch object still needs a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Maps a params object to its ExpenseTypeData. Both values cross as COM interface pointers. A
    /// params object returned by Add can be passed straight in here, which is the usual way to read
    /// back what was just added.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExpenseTypeData Get([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExpenseTypeParams pIExpenseTypeParams);

    /// <summary>
    /// Submits a filled ExpenseTypeData and returns an ExpenseTypeParams. Keep the returned params,
    /// because Get needs one to hand back data and this interface has no other lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExpenseTypeParams Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExpenseTypeData pIExpenseTypeData);

    /// <summary>
    /// Writes a changed ExpenseTypeData back, such as one obtained from Get and then modified. It
    /// returns nothing, so success is shown only by the absence of an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(12)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExpenseTypeData pIExpenseTypeData);
  }

  /// <summary>
  /// Exposes only the XML round trip for an extended translation object: export to a file or
  /// string, read the schema, and load from a file or string. Late-bound IDispatch callers invoke
  /// these members by DispIds 1 to 5, so those ids must stay as declared.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("EB9E1080-A979-4BA0-895B-D424C68063BC")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public  interface IExtendedTranslation
  {
    /// <summary>
    /// Serializes the object's state to the named path. The path is passed in-only, and there is no
    /// return value, so I/O or serialization failures surface only as exceptions.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns the serialized state as a BSTR, which the marshaler converts to a managed string. It
    /// is the in-memory counterpart of ToXMLFile.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Takes no argument, so the schema text it returns cannot depend on a particular file or
    /// string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Reads XML from the named file into the instance it is called on and returns nothing. By
    /// contrast, the services' GetDataInterfaceFromXMLFile creates and returns a new object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Loads from XML text held in memory. The parameter is the document itself, not a path.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Carries the same five XML members and DispIds as IExtendedTranslation, so a params object can
  /// be written out and read back in the same way as the object it identifies.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("8ACB6E74-88FF-4B55-BA1A-EA4AEAAAC23B")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public  interface IExtendedTranslationParams
  {
    /// <summary>
    /// Writes the params object's state to the named file. Errors surface as exceptions.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns the params object's state as an XML string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema for the params object as a string. It takes no input.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Fills this params instance from the named XML file. Nothing is returned.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Fills this params instance from XML text passed directly rather than by path.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// A single line object that is XML-serializable through the same five members and DispIds 1 to 5
  /// as the other single objects here. Instances come from the ItemLines collection's Item and Add.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("FFA101D6-62B7-4615-A050-5BEE79FBF640")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public  interface IExtendedTranslation_ItemLine
  {
    /// <summary>
    /// Writes this one line's state to the named file, independent of the collection that holds it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns this line's state as XML. The collection's own ToXMLString is the way to serialize
    /// all lines at once.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Returns the XML schema for a single line.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Loads this line's state from the named file. The collection has no matching load member, so
    /// lines are read in one at a time through this method or FromXMLString.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Loads this line's state from XML text.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// A collection of item lines. DefaultMemberAttribute names Item, which also carries DispId 0,
  /// the COM default-member id, so late-bound callers invoking the default member reach Item.
  /// Inheriting IEnumerable makes the collection usable in foreach through GetEnumerator. Item and
  /// Add take DispIds 0 and 2, so the XML members here start at 3 rather than 1.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  [global::System.Runtime.InteropServices.GuidAttribute("323B7F1F-31D3-45CE-A325-B81187DA9C0C")]
  public  interface IExtendedTranslation_ItemLines : global::System.Collections.IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM id for a new enumerator. The EnumeratorToEnumVariantMarshaler
    /// custom marshaler wraps the native IEnumVARIANT as a .NET IEnumerator, which is what lets
    /// foreach work. The new modifier is required because this method has the same signature as
    /// IEnumerable.GetEnumerator. Elements arrive typed as object, so the loop needs an explicit
    /// element type or a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x0001)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
        "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
        "11d50a3a")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new global::System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// The index is passed as a VARIANT because of UnmanagedType.Struct on an object parameter, so
    /// a boxed number or a string can be supplied. Which kinds and which index base are accepted is
    /// up to the native object, and a bad index comes back as an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslation_ItemLine Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Takes no arguments and returns an ExtendedTranslation_ItemLine for the caller to fill in.
    /// Keep the returned reference, because it is the handle through which that line's values are
    /// set.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslation_ItemLine Add();

    /// <summary>
    /// Serializes the whole collection to the named file. There is no FromXMLFile here, so this
    /// interface can export the collection but not load it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns the whole collection as one XML string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema for the collection's XML. Its DispId is 5 here, while the single-line
    /// interface uses 3 for the same member name.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Takes the same VARIANT index form as Item, so the index kind used to look a line up also
    /// works to remove it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
  }

  /// <summary>
  /// Same shape as the item line: five XML members with DispIds 1 to 5, usable on one line alone.
  /// Instances come from the ResultLines collection.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("50ACD964-9DDC-46E4-9719-56DB0EED92AB")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public  interface IExtendedTranslation_ResultLine
  {
    /// <summary>
    /// Writes this result line's state to the named file.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns this result line's state as an XML string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema for a single result line. It takes no argument.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Loads this result line from the named file into the existing instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Loads this result line from XML text passed directly.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Mirrors the ItemLines collection with ExtendedTranslation_ResultLine elements and identical
  /// DispIds: 0 for Item, 2 for Add, 3 to 5 for XML export, 6 for Remove and -4 for enumeration.
  /// Code written against one collection therefore carries over to the other with only the element
  /// type changed.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  [global::System.Runtime.InteropServices.GuidAttribute("49836643-1102-4273-B5DC-F4ADEC94D843")]
  public  interface IExtendedTranslation_ResultLines : global::System.Collections.IEnumerable
  {
    /// <summary>
    /// Enumeration entry point for foreach. The custom marshaler adapts the native enumerator, and
    /// elements come back as object, which must then be treated as result lines.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x0001)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
        "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
        "11d50a3a")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new global::System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Looks up one result line by a VARIANT index. An out-of-range or wrongly typed index is
    /// reported by the native side as an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslation_ResultLine Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns an ExtendedTranslation_ResultLine for the caller to populate. The collection is
    /// reached only through this call and Item.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslation_ResultLine Add();

    /// <summary>
    /// Serializes every result line to the named file. Loading them back is done line by line on
    /// the single-line interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns all result lines as one XML string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema for the result-line collection's XML.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Removes by the same VARIANT index form that Item accepts.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
  }

  /// <summary>
  /// A collection of ExtendedTranslationParams keys, and the type returned by
  /// GetExtendedTranslationList. A typical path is to call the list method, pick an element with
  /// Item or foreach, and pass it to GetExtendedTranslation or DeleteExtendedTranslation. Unlike
  /// the two line collections, it declares no Remove, and its DispIds stop at 5.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  [global::System.Runtime.InteropServices.GuidAttribute("57FF304C-3414-48FA-8059-4F3B10FB37C9")]
  public  interface IExtendedTranslationsParams : global::System.Collections.IEnumerable
  {
    /// <summary>
    /// Adapts the native enumerator to IEnumerator, so the keys can be walked with foreach. Each
    /// element arrives as object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x0001)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
        "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
        "11d50a3a")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new global::System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Returns the params key at a VARIANT index, ready to be passed to the service's get or delete
    /// method.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslationParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns a new ExtendedTranslationParams held by this collection for the caller to fill in.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslationParams Add();

    /// <summary>
    /// Writes the whole key collection to the named file as XML.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns the whole key collection as an XML string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema for the key collection's XML.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();
  }

  /// <summary>
  /// Service for extended translations, with the same dual-interface layout rule as the
  /// expense-type service: declaration order must not change. Add takes a full ExtendedTranslation
  /// and returns its ExtendedTranslationParams key. Get and Delete take that key, Update takes the
  /// full object, and GetExtendedTranslationList returns keys in bulk. The CRUD members start at
  /// DispId 10, after the three data-interface factories at 1 to 3.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("F41E89FB-D3D8-47BE-858C-332AC9DF8A86")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public  interface IExtendedTranslationsService
  {
    /// <summary>
    /// Returns an untyped IDispatch object for the given enum value. Cast it to the expected
    /// translation or params interface before use.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ExtendedTranslationsServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds a data object from XML in the named file and returns it untyped. A read or parse
    /// failure becomes an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Builds a data object from XML text and returns it untyped for the caller to cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Submits an ExtendedTranslation and returns the params key that Get, Delete, and the list
    /// collection all work with. Keep it if the object will be read or deleted later.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslationParams AddExtendedTranslation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExtendedTranslation pIExtendedTranslation);

    /// <summary>
    /// Takes the full ExtendedTranslation rather than a key, so the object to update must be one
    /// already obtained, for example through GetExtendedTranslation, and then edited. It returns
    /// nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateExtendedTranslation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExtendedTranslation pIExtendedTranslation);

    /// <summary>
    /// Identified by a params key alone, so no full object needs to be loaded first. Success is
    /// signaled only by the absence of an exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(12)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteExtendedTranslation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExtendedTranslationParams pIExtendedTranslationParams);

    /// <summary>
    /// Turns a params key, such as one returned by AddExtendedTranslation or taken from
    /// GetExtendedTranslationList, into the full ExtendedTranslation.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(13)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslation GetExtendedTranslation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExtendedTranslationParams pIExtendedTranslationParams);

    /// <summary>
    /// Takes no filter argument and returns a collection of params keys rather than full objects.
    /// Each key must still go through GetExtendedTranslation to obtain the object itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    SAPbobsCOM.ExtendedTranslationsParams GetExtendedTranslationList();
  }

  /// <summary>
  /// Declares only the five XML members, with DispIds 1 to 5, for an external-call object. Nothing
  /// in this interface reads or sets its individual values.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("B2BFF6DD-6309-40EB-BC59-75D1996BD77D")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public  interface IExternalCall
  {
    /// <summary>
    /// Writes the external-call object's state to the named file.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns the external-call object's state as XML text.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Returns the XML schema for an external-call object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Loads state from the named file into this existing external-call object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Loads state from XML text into this external-call object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Params counterpart of IExternalCall, with the identical five XML members and DispIds, so both
  /// can be serialized and restored the same way.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("6AC1DA43-B01F-4E2E-8B5A-184BE9C05D80")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
  public  interface IExternalCallParams
  {
    /// <summary>
    /// Writes these params to the named file as XML.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns these params as an XML string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string ToXMLString();

    /// <summary>
    /// Returns the XML schema for the params object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Fills this params object from the named XML file.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Fills this params object from XML text passed directly rather than by file name.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
  }

}
