/*
 * Declares managed views of COM interfaces so .NET code can drive objects that live in an external
 * COM server: production-order lines, sales-order lines and stages, profit-center and project data
 * objects, a profit-center service and a project-management configuration service. None has a
 * managed body; each interface is ComImport, and the runtime reaches the real object through a
 * runtime callable wrapper, calling by vtable slot or, late-bound, by DispId. Strings cross as
 * BSTRs and objects as interface pointers, so the MarshalAs attributes fix the binary contract.
 * The service interfaces accept and return the data types declared beside them, so a caller takes
 * an object from one call and passes it to another. The using directive lets UnmanagedType be
 * written unqualified in every MarshalAs.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  /// <summary>
  /// 4160 is 0x1000 plus 0x40, the FDispatchable and FDual type-library flags, so the interface can
  /// be called early-bound through its vtable or late-bound through IDispatch. The Guid is the IID
  /// the runtime sends to QueryInterface when a wrapper is cast to this type; if the server object
  /// doesn't answer that IID, the cast throws InvalidCastException.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("BEACEF84-4C88-45BE-ADC8-C866A8B755C6")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProductionOrders_Lines
  {
    /// <summary>
    /// InternalCall with no body means the runtime, not managed code, performs the call. For an
    /// early-bound call, the runtime picks the vtable slot from the member's position in the
    /// declaration, after the IDispatch slots. Reordering or inserting members therefore changes
    /// which server method each call reaches, while the DispId matters only for late-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Add();

    /// <summary>
    /// LineNum is marshalled by value as a 4-byte signed I4, so values outside the int range can't
    /// be passed at all. If the server rejects the value and returns a failing HRESULT, the runtime
    /// raises it as a COMException. Range checks happen on the server side, not in this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCurrentLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.I4)] int LineNum);

    /// <summary>
    /// DispId 16 is unrelated to this member's vtable position, which is third. Late-bound callers
    /// reach it through 16, early-bound callers through the position. Because the two numbering
    /// schemes are independent, gaps between DispIds say nothing about where a member sits in the
    /// vtable.
    /// </summary>
    [System.Runtime.InteropServices.DispId(16)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Delete();
  }

  /// <summary>
  /// Has its own IID, distinct from the other line interface above. A wrapper cast to this type
  /// succeeds only if the server object answers QueryInterface for this exact IID, whatever members
  /// the two interfaces share.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("DF6C475B-AD8D-4E52-A412-9500E69DB54B")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProductionOrders_SalesOrderLines
  {
    /// <summary>
    /// DispIds are scoped to their own interface, so this SetCurrentLine can share DispId 2 with
    /// the one in IProductionOrders_Lines without any conflict. The argument is marshalled as a
    /// 4-byte I4 here as well.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCurrentLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.I4)] int LineNum);
  }

  /// <summary>
  /// Dual and ComImport like the other interfaces, but it numbers its members differently from
  /// IProductionOrders_Lines. Code that hard-codes DispIds must therefore follow each interface
  /// separately, while code that looks members up by name is unaffected.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("4A5DA072-70E4-438F-B2F3-5780DE75B3F9")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProductionOrders_Stages
  {
    /// <summary>
    /// DispId 1 is also Add in IProductionOrders_Lines. Because it is the first member declared, it
    /// takes the first vtable slot after IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Add();

    /// <summary>
    /// In this interface Delete has DispId 2, whereas in IProductionOrders_Lines DispId 2 belongs
    /// to SetCurrentLine. A late-bound call that passes 2 therefore does different things depending
    /// on which interface it targets.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Delete();

    /// <summary>
    /// SetCurrentLine is DispId 3 and the third vtable entry in this interface. The line number is
    /// marshalled as I4 like the sibling methods.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetCurrentLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.I4)] int LineNum);
  }

  /// <summary>
  /// The five XML members here reuse DispIds 1 through 5, as they do in IProfitCenterParams and
  /// IProject. Each of those interfaces keeps its own IID, so late-bound code written against one
  /// works by id on the others, but an early-bound cast still needs a QueryInterface match.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("F29A5E07-7C8B-4706-99D7-9BFB85180358")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProfitCenter
  {
    /// <summary>
    /// The path is copied into a BSTR for the duration of the call. The server decides how it
    /// resolves the path and where it writes, and any failure comes back as a COMException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The server allocates the BSTR it returns. The marshaler copies it into a managed string and
    /// frees the BSTR, so the caller has nothing to release.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// The schema text is marshalled back as a BSTR, in the same way as the ToXMLString result.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// The file name travels in only as a BSTR. What the object does when the file is missing or
    /// malformed is decided by the server, and any failing HRESULT surfaces as a COMException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The managed string is converted to a temporary BSTR that the marshaler frees after the call
    /// returns. The server therefore must not keep that pointer once the call is over.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Has the same five XML members with the same DispIds as IProfitCenter, but a different IID. A
  /// cast between the two succeeds only when the underlying object answers QueryInterface for both
  /// IIDs.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("98F79F87-3825-465E-8E69-E7E416534B7B")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProfitCenterParams
  {
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Inheriting IEnumerable lets C# foreach walk the collection through the GetEnumerator below.
  /// DefaultMember("Item") marks Item as the default member for languages that honour it. C# does
  /// not turn a method into an indexer this way, so C# callers still call Item(...) explicitly.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("BF7FD103-23BD-401E-8A87-DBAFBBB7DB37")]
  [System.Reflection.DefaultMember("Item")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProfitCentersParams : System.Collections.IEnumerable
  {
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM, the standard id for a COM enumerator. The custom marshaler
    /// wraps the server's IEnumVARIANT in a managed IEnumerator. TypeLibFunc flag 1 is FRestricted,
    /// which hides the member from scripting and object browsers. The new modifier replaces
    /// IEnumerable.GetEnumerator so these attributes apply when foreach calls it.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFunc((System.Int16)1)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is DISPID_VALUE, the default member for late-bound callers. vtIndex is marshalled
    /// as a VARIANT, so any boxed value the marshaler can convert will compile. Which index kinds
    /// and ranges the server accepts is decided by the server, and a rejected index arrives as a
    /// COMException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.ProfitCenterParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns an interface pointer wrapped in a runtime callable wrapper. The caller receives the
    /// new element directly and can fill it through that returned reference.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.ProfitCenterParams Add();

    /// <summary>
    /// The collection's XML members start at DispId 3, after Item (0) and Add (2). They therefore
    /// don't line up with the 1 to 5 numbering used by the single-object interfaces.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The returned BSTR is copied into a managed string and then released by the marshaler.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// Last member of the collection interface. Adding a member after it would take a new vtable
    /// slot without shifting any existing one.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }

  /// <summary>
  /// Groups the generic data-interface factories, DispIds 1 to 3, with profit-center operations,
  /// DispIds 10 to 14. The signatures chain together: AddProfitCenter returns a ProfitCenterParams,
  /// which is the type GetProfitCenter and DeleteProfitCenter accept. Its result can therefore be
  /// passed straight back in.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("0D3C05B0-0EF2-4FB1-8A75-345E3893A995")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProfitCentersService
  {
    /// <summary>
    /// The result is marshalled as a raw IDispatch and typed as object, so the caller must cast it
    /// to the interface that fits the requested enum value. A cast to an interface the object
    /// doesn't expose throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ProfitCentersServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Same untyped IDispatch result as GetDataInterface, but the kind of object is chosen from the
    /// XML file instead of an enum. The caller therefore can't know the right cast from the call
    /// site alone.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The XML travels in as a BSTR, and the result again needs a cast before use.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The ProfitCenter argument is passed in as an interface pointer. It must be a COM-backed
    /// object the server can recognise, not an arbitrary managed class implementing the interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.ProfitCenterParams AddProfitCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.ProfitCenter pIProfitCenter);

    /// <summary>
    /// Has no return value. The only signal of failure is the COMException the runtime raises from
    /// a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateProfitCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.ProfitCenter pIProfitCenter);

    /// <summary>
    /// Takes the params type rather than a ProfitCenter, which matches the type AddProfitCenter
    /// returns and the element type of the list's Item.
    /// </summary>
    [System.Runtime.InteropServices.DispId(12)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteProfitCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.ProfitCenterParams pIProfitCenterParams);

    /// <summary>
    /// Takes the same params type and returns a full ProfitCenter wrapper, which can then be edited
    /// and passed to UpdateProfitCenter.
    /// </summary>
    [System.Runtime.InteropServices.DispId(13)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.ProfitCenter GetProfitCenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.ProfitCenterParams pIProfitCenterParams);

    /// <summary>
    /// Returns the collection type. Its elements, read through Item or foreach, are the params
    /// objects that GetProfitCenter and DeleteProfitCenter accept.
    /// </summary>
    [System.Runtime.InteropServices.DispId(14)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.ProfitCentersParams GetProfitCenterList();
  }

  /// <summary>
  /// Carries the same five XML members with DispIds 1 to 5 as the profit-center data interfaces,
  /// under its own IID.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("C7DF4768-56A6-45D9-9C2B-916008846E76")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProject
  {
    /// <summary>
    /// The file name is marshalled in as a BSTR, as in the other ToXMLFile methods.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The returned BSTR is copied into a managed string and freed by the marshaler.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Any failure while reading the file surfaces as a COMException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// After the three factory methods, DispIds 10 to 33 form six blocks of four: Get, Add, Update
  /// and Delete for subproject types, stage types, areas, priorities, activities and tasks. Each
  /// block's Get returns a collection type, and its Add, Update and Delete take that same
  /// collection type and return nothing.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType((System.Int16)4160)]
  [System.Runtime.InteropServices.Guid("D71F9E22-DB56-4F5E-9DD0-0B6C4E154DDB")]
  [System.Runtime.InteropServices.ComImport]
  public interface IProjectManagementConfigurationService
  {
    /// <summary>
    /// Like the profit-center service, this returns an untyped IDispatch that the caller must cast
    /// according to the enum value passed in.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ProjectManagementConfigurationServiceDataInterfaces enumMSDI);

    [System.Runtime.InteropServices.DispId(2)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [System.Runtime.InteropServices.DispId(3)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Opens the first block at DispId 10. The returned collection is the type that
    /// AddSubprojectTypes, UpdateSubprojectTypes and DeleteSubprojectTypes accept.
    /// </summary>
    [System.Runtime.InteropServices.DispId(10)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.PMC_SubprojectTypesCollection GetSubprojectTypes();

    /// <summary>
    /// The whole collection is passed as one interface pointer rather than item by item.
    /// </summary>
    [System.Runtime.InteropServices.DispId(11)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);

    [System.Runtime.InteropServices.DispId(12)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);

    [System.Runtime.InteropServices.DispId(13)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteSubprojectTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_SubprojectTypesCollection pIPMC_SubprojectTypesCollection);

    /// <summary>
    /// The second block starts at DispId 14, four above the first, and follows the same Get, Add,
    /// Update, Delete order. Any new block would have to keep that spacing if callers rely on the
    /// pattern.
    /// </summary>
    [System.Runtime.InteropServices.DispId(14)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.PMC_StageTypeCollection GetStageTypes();

    /// <summary>
    /// Takes the collection type that GetStageTypes returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(15)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_StageTypeCollection pIPMC_StageTypeCollection);

    [System.Runtime.InteropServices.DispId(16)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_StageTypeCollection pIPMC_StageTypeCollection);

    [System.Runtime.InteropServices.DispId(17)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteStageTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_StageTypeCollection pIPMC_StageTypeCollection);

    /// <summary>
    /// Third block, DispIds 18 to 21.
    /// </summary>
    [System.Runtime.InteropServices.DispId(18)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.PMC_AreaCollection GetAreas();

    [System.Runtime.InteropServices.DispId(19)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_AreaCollection pIPMC_AreaCollection);

    [System.Runtime.InteropServices.DispId(20)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_AreaCollection pIPMC_AreaCollection);

    [System.Runtime.InteropServices.DispId(21)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteAreas([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_AreaCollection pIPMC_AreaCollection);

    /// <summary>
    /// Fourth block, DispIds 22 to 25.
    /// </summary>
    [System.Runtime.InteropServices.DispId(22)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.PMC_PriorityCollection GetPriorities();

    [System.Runtime.InteropServices.DispId(23)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddPriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_PriorityCollection pIPMC_PriorityCollection);

    [System.Runtime.InteropServices.DispId(24)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdatePriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_PriorityCollection pIPMC_PriorityCollection);

    [System.Runtime.InteropServices.DispId(25)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeletePriorities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_PriorityCollection pIPMC_PriorityCollection);

    /// <summary>
    /// Fifth block, DispIds 26 to 29.
    /// </summary>
    [System.Runtime.InteropServices.DispId(26)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.PMC_ActivityCollection GetActivities();

    [System.Runtime.InteropServices.DispId(27)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_ActivityCollection pIPMC_ActivityCollection);

    [System.Runtime.InteropServices.DispId(28)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_ActivityCollection pIPMC_ActivityCollection);

    [System.Runtime.InteropServices.DispId(29)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteActivities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_ActivityCollection pIPMC_ActivityCollection);

    /// <summary>
    /// Sixth block, DispIds 30 to 33. Tasks is the last kind the service declares.
    /// </summary>
    [System.Runtime.InteropServices.DispId(30)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
    SAPbobsCOM.PMC_TaskCollection GetTasks();

    [System.Runtime.InteropServices.DispId(31)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_TaskCollection pIPMC_TaskCollection);

    [System.Runtime.InteropServices.DispId(32)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UpdateTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_TaskCollection pIPMC_TaskCollection);

    /// <summary>
    /// Last vtable slot of this interface. Its failures, like those of every other member, are
    /// raised as COMException.
    /// </summary>
    [System.Runtime.InteropServices.DispId(33)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DeleteTasks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.PMC_TaskCollection pIPMC_TaskCollection);
  }

}
