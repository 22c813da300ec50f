/*
 * Declares managed wrapper classes for COM coclasses, plus one enum. Each class is marked
 * ComImport with a Guid, so creating one creates the native object by that class id. Every method
 * is extern InternalCall, so the runtime forwards each call through COM interop, and a failing
 * HRESULT surfaces as an exception. The collection classes pair an indexed Item, an Add that hands
 * back a new element, and a NEWENUM enumerator so foreach works. Single-object classes and
 * collections both turn their state into XML through ToXMLFile or ToXMLString and report a schema
 * through GetXMLSchema. Only the single-object classes also read XML back in.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
 /// <summary>
 /// Collection wrapper whose elements are WTDBP objects. ClassInterfaceType.None means no class
 /// interface is generated, so calls go through the implemented interfaces. TypeLibType(2) is the
 /// FCanCreate flag. DefaultMember("Item") makes Item the default for late-bound callers, but C#
 /// code still has to call Item(...) explicitly because it is a method, not an indexer.
 /// </summary>
 [Guid("EDFCF73D-3095-474C-9134-D35214E22B59")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(2)]
 [ComImport]
 [DefaultMember("Item")]
 public class WTDBPCollectionClass : IWTDBPCollection, WTDBPCollection, System.Collections.IEnumerable
 {
   /// <summary>
   /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native IEnumVARIANT as an
   /// IEnumerator, which is what lets foreach walk the collection. TypeLibFunc(1) is the
   /// FRestricted flag, which hides the member from type-library browsers.
   /// </summary>
   [DispId(-4)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   [TypeLibFunc((short) 1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern IEnumerator GetEnumerator();

   /// <summary>
   /// DispId 0 is DISPID_VALUE. The index is marshaled as a VARIANT, so any boxed value can be
   /// passed; the native object decides which keys are valid and raises the failure for the others.
   /// </summary>
   [DispId(0)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern WTDBP Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

   /// <summary>
   /// The returned element is a live native object. Set its values through the returned interface;
   /// the collection does not take a separate value to copy in.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(2)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern WTDBP Add();

   /// <summary>
   /// The path crosses as a BSTR, and the native side writes the whole collection to that file.
   /// </summary>
   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   /// <summary>
   /// Gives the same XML content as ToXMLFile, but as a string allocated on the native side and
   /// converted to a managed string on return.
   /// </summary>
   [DispId(4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string ToXMLString();

   /// <summary>
   /// Returns the schema text from the native object as a string; it does not touch this
   /// collection's data.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(5)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();
 }

 /// <summary>
 /// Wrapper for a single WTDCode object. Unlike the collections, it can both write its state to XML
 /// and load state from XML.
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(2)]
 [Guid("98B327F5-0AF0-459D-8BDB-6DF0C7AE70A5")]
 [ComImport]
 public class WTDCodeClass : IWTDCode, WTDCode
 {
   /// <summary>
   /// DispId numbering starts at 1 here because this class has no Item or enumerator. Callers that
   /// bind by id rely on these numbers, so they must match the native type library.
   /// </summary>
   [DispId(1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [DispId(2)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string ToXMLString();

   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();

   /// <summary>
   /// This is the inbound direction of ToXMLFile: the native object reads the named file into its
   /// own state. Errors from parsing or from file access come back as exceptions.
   /// </summary>
   [DispId(4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   /// <summary>
   /// Same as FromXMLFile, but the XML text is passed in directly as a BSTR instead of being read
   /// from a path.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(5)]
   public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
 }

 /// <summary>
 /// Wrapper for one WTDCodeParams object, with the same five XML members and DispIds 1 to 5 as
 /// WTDCodeClass.
 /// </summary>
 [Guid("F23F9470-F8F0-4114-99CF-14E66A51FDFF")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(2)]
 [ComImport]
 public class WTDCodeParamsClass : IWTDCodeParams, WTDCodeParams
 {
   [DispId(1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [DispId(2)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string ToXMLString();

   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();

   [DispId(4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [DispId(5)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
 }

 /// <summary>
 /// Collection of WTDCodeParams objects. It follows the WTDBPCollectionClass pattern: a NEWENUM
 /// enumerator, DISPID_VALUE Item, Add at DispId 2, and XML output at DispIds 3 to 5.
 /// </summary>
 [Guid("672B425B-F27F-4A65-89A1-F87EFA048F45")]
 [TypeLibType(2)]
 [ClassInterface(ClassInterfaceType.None)]
 [ComImport]
 [DefaultMember("Item")]
 public class WTDCodeParamsCollectionClass : IWTDCodeParamsCollection, WTDCodeParamsCollection, System.Collections.IEnumerable
 {
   [DispId(-4)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   [TypeLibFunc((short) 1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern IEnumerator GetEnumerator();

   /// <summary>
   /// The VARIANT index is resolved by the native collection, and the match comes back as a
   /// WTDCodeParams interface pointer.
   /// </summary>
   [DispId(0)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern WTDCodeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

   /// <summary>
   /// Appends an element and returns it for the caller to fill in.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [DispId(2)]
   public virtual extern WTDCodeParams Add();

   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [DispId(4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string ToXMLString();

   [DispId(5)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();
 }

 /// <summary>
 /// The members take implicit values Allowed = 0, SpecialRate = 1 and Exemption = 2, and those
 /// integers are what cross the COM boundary. Reordering or inserting members would change what
 /// each stored value means. The Guid gives the enum its own type-library identity.
 /// </summary>
 [Guid("DAE21A3E-7C4F-4A43-9C4A-0ED6A0AC5E2B")]
 public enum WTDDetailType
 {
   Allowed,
   SpecialRate,
   Exemption,
 }

 /// <summary>
 /// Wrapper for a single WTDEffectiveDate object, with both XML output and XML input.
 /// </summary>
 [ClassInterface(ClassInterfaceType.None)]
 [Guid("FCF3B964-B16F-4C3C-83A6-8C5FCCE09201")]
 [ComImport]
 [TypeLibType(2)]
 public class WTDEffectiveDateClass : IWTDEffectiveDate, WTDEffectiveDate
 {
   [DispId(1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [DispId(2)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string ToXMLString();

   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();

   /// <summary>
   /// Loads this object's state from the named XML file, replacing it through the native object.
   /// </summary>
   [DispId(4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(5)]
   public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
 }

 /// <summary>
 /// Collection of WTDEffectiveDate objects, laid out with the same DispIds as the other collection
 /// classes.
 /// </summary>
 [Guid("A9A90F12-8337-48AD-BDC5-5D3BEC295892")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(2)]
 [ComImport]
 [DefaultMember("Item")]
 public class WTDEffectiveDateCollectionClass : IWTDEffectiveDateCollection, WTDEffectiveDateCollection, System.Collections.IEnumerable
 {
   /// <summary>
   /// Lets foreach run over the effective-date entries through the marshaled IEnumVARIANT.
   /// </summary>
   [DispId(-4)]
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   [TypeLibFunc((short) 1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern IEnumerator GetEnumerator();

   /// <summary>
   /// Looks up one WTDEffectiveDate by the key passed in the VARIANT.
   /// </summary>
   [DispId(0)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern WTDEffectiveDate Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

   /// <summary>
   /// Creates a new WTDEffectiveDate inside the collection and returns it.
   /// </summary>
   [DispId(2)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern WTDEffectiveDate Add();

   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [DispId(4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string ToXMLString();

   [DispId(5)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();
 }

 /// <summary>
 /// Wrapper for a single WTDFreight object. The attribute order differs from the other classes, but
 /// attribute order has no effect on behaviour.
 /// </summary>
 [Guid("AF901236-7824-44CF-A5A0-90EBB4329FD4")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(2)]
 [ComImport]
 public class WTDFreightClass : IWTDFreight, WTDFreight
 {
   [DispId(1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(2)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string ToXMLString();

   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();

   /// <summary>
   /// Reads freight state from an XML file into the native object.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(4)]
   public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [DispId(5)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
 }

 /// <summary>
 /// Collection of WTDFreight objects, following the same enumerator, Item and Add layout.
 /// </summary>
 [Guid("BD370561-A2A2-4609-81E9-FC9696BD9EFF")]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(2)]
 [ComImport]
 [DefaultMember("Item")]
 public class WTDFreightCollectionClass : IWTDFreightCollection, WTDFreightCollection, System.Collections.IEnumerable
 {
   /// <summary>
   /// The custom marshaler string names a specific assembly identity. The runtime must be able to
   /// load that assembly for enumeration to work.
   /// </summary>
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   [TypeLibFunc((short) 1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(-4)]
   public virtual extern IEnumerator GetEnumerator();

   /// <summary>
   /// Item is the default member, so late-bound callers can index the collection directly. C# still
   /// calls Item with a boxed key.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [DispId(0)]
   public virtual extern WTDFreight Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

   /// <summary>
   /// The returned WTDFreight belongs to this collection, and its changes are seen through the
   /// collection's XML output.
   /// </summary>
   [DispId(2)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern WTDFreight Add();

   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(3)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   [DispId(4)]
   public virtual extern string ToXMLString();

   [DispId(5)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();
 }

 /// <summary>
 /// Wrapper for a single WTDItem object, with the same XML output and input members.
 /// </summary>
 [Guid("766853BA-2C5C-4654-B428-C3ED98E05333")]
 [ClassInterface(ClassInterfaceType.None)]
 [ComImport]
 [TypeLibType(2)]
 public class WTDItemClass : IWTDItem, WTDItem
 {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(1)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [return: MarshalAs(UnmanagedType.BStr)]
   [DispId(2)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern string ToXMLString();

   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();

   /// <summary>
   /// Loads WTDItem state from a file path passed as a BSTR.
   /// </summary>
   [DispId(4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(5)]
   public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
 }

 /// <summary>
 /// Collection of WTDItem objects, with the usual NEWENUM, Item, Add and XML output members.
 /// </summary>
 [Guid("C31B71E3-12B6-446F-9CE1-DCE4A2CE8484")]
 [TypeLibType(2)]
 [ComImport]
 [DefaultMember("Item")]
 [ClassInterface(ClassInterfaceType.None)]
 public class WTDItemCollectionClass : IWTDItemCollection, WTDItemCollection, System.Collections.IEnumerable
 {
   [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
   [TypeLibFunc((short) 1)]
   [DispId(-4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern IEnumerator GetEnumerator();

   /// <summary>
   /// Looks up one WTDItem element by a VARIANT key and returns its interface.
   /// </summary>
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [DispId(0)]
   public virtual extern WTDItem Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

   /// <summary>
   /// Adds a new WTDItem and returns it for the caller to populate.
   /// </summary>
   [DispId(2)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.Interface)]
   public virtual extern WTDItem Add();

   [DispId(3)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   [DispId(4)]
   public virtual extern string ToXMLString();

   [return: MarshalAs(UnmanagedType.BStr)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(5)]
   public virtual extern string GetXMLSchema();
 }

 /// <summary>
 /// Wrapper for a single WTDValueRange object. No collection class for it is declared in this
 /// namespace block.
 /// </summary>
 [Guid("0E48B114-4A2F-4D87-82FD-80B0FDC214C2")]
 [ClassInterface(ClassInterfaceType.None)]
 [ComImport]
 [TypeLibType(2)]
 public class WTDValueRangeClass : IWTDValueRange, WTDValueRange
 {
   [DispId(1)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   [DispId(2)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string ToXMLString();

   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(3)]
   [return: MarshalAs(UnmanagedType.BStr)]
   public virtual extern string GetXMLSchema();

   /// <summary>
   /// Reads value-range state from an XML file into the native object; a failing HRESULT becomes an
   /// exception.
   /// </summary>
   [DispId(4)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

   /// <summary>
   /// Reads value-range state from XML text passed directly as a string.
   /// </summary>
   [DispId(5)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
 }
}
