/*
 * Declares managed wrappers for a set of COM classes and two enums that cover inventory cycles and
 * inventory opening balances, so .NET code can create and call those objects directly. Every class
 * is ComImport with no class interface, and no extern method has a body: the runtime sends each
 * call to the COM object registered under the class Guid, converting strings to BSTRs and
 * interfaces to COM pointers. The opening balance service links the other types: it hands out data
 * objects from an enum value or XML, Add turns a filled balance into a params object, Get turns
 * params back into a balance, and GetList returns a params collection. The line, batch and serial
 * objects and their collections expose XML members, and each collection can be walked with
 * foreach.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members take the implicit values 0, 1 and 2 in declaration order, and those integers are
    /// what cross into COM, so reordering or inserting a member changes the value the component
    /// receives.
    /// </summary>
    [Guid("536AAC4B-8DEF-464B-A308-D2294847CB17")]
    public enum InventoryOpeningBalancePriceSourceEnum
    {
        /// <summary>
        /// Equals 0, which is also the value an uninitialized field or variable of this enum type
        /// holds.
        /// </summary>
        iobpsByPriceList,
        iobpsLastEvaluatedPrice,
        iobpsItemCost
    }

    /// <summary>
    /// Passed to GetDataInterface to choose which kind of data object it returns; as with the enum
    /// above, the implicit values 0, 1 and 2 are what the component sees.
    /// </summary>
    [Guid("D36411CE-C39B-498B-B6E0-FE15332A64F6")]
    public enum InventoryOpeningBalancesServiceDataInterfaces
    {
        iobsInventoryOpeningBalance,
        iobsInventoryOpeningBalanceParamsCollection,
        iobsInventoryOpeningBalanceParams
    }

    /// <summary>
    /// FCanCreate lets callers construct this class with new, which creates the COM object from its
    /// Guid. Unlike the opening balance types, it does its own key lookup and its own Add, Update
    /// and Remove instead of going through a service.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("A9FD63E5-C131-4554-975C-7D8C5C0A2A0A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryCyclesClass : IInventoryCycles, InventoryCycles
    {
        /// <summary>
        /// The file name is passed as a BSTR and the writing happens inside the COM object, so a
        /// failing HRESULT from the call appears here as an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// In and Out on the ref string let the component read the caller's value and also write a
        /// new string back, so the variable passed in may hold a different value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        /// <summary>
        /// Returns the XML as a BSTR converted to a managed string, without writing a file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The result of the lookup comes back as a bool rather than an exception, so a false
        /// result has to be checked by the caller.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int lCode);
        /// <summary>
        /// Add, Update and Remove return an int instead of void, so the caller has to inspect that
        /// value; an error HRESULT from the call itself still becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// A single batch entry that exposes only XML members: it can be written to a file or a string,
    /// described by a schema, and loaded from a file or a string.
    /// </summary>
    [Guid("1576E689-248B-4919-9945-F92AE3839408"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class InventoryOpeningBalanceBatchNumberClass : IInventoryOpeningBalanceBatchNumber, InventoryOpeningBalanceBatchNumber
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// DispIds 1 to 5 fix the late-bound slot of each member, and callers that bind through
        /// IDispatch depend on these numbers, so they must stay in line with the component.
        /// </summary>
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads state from the named file into this object, the reverse direction of ToXMLFile.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember Item together with DispId 0 on Item makes Item the default member, so
    /// late-bound callers can index the collection directly. IEnumerable lets foreach walk it.
    /// </summary>
    [Guid("9E54C6A9-9D10-427F-A74E-D21EC7A09FA6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport]
    public class InventoryOpeningBalanceBatchNumbersClass : IInventoryOpeningBalanceBatchNumbers, InventoryOpeningBalanceBatchNumbers, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the IEnumVARIANT the
        /// component returns into an IEnumerator, which is what makes foreach work. TypeLibFunc(1)
        /// marks the method restricted, which hides it from type library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so an int, a string or any other value that fits in
        /// a VARIANT can be passed. The component decides which kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryOpeningBalanceBatchNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument and returns the new entry, so values are set on the returned object
        /// after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern InventoryOpeningBalanceBatchNumber Add();
        /// <summary>
        /// This collection offers XML output and a schema but has no FromXML members, unlike the
        /// single batch entry.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The balance document that the service's Add and Update take and that Get returns. On its own
    /// it exposes only the same five XML members as the line, batch and serial classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("530CF7CC-D522-4430-BB60-1685125E1A49"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryOpeningBalanceClass : IInventoryOpeningBalance, InventoryOpeningBalance
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads state from the named file into this object, the reverse direction of ToXMLFile
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// One opening balance line, as returned by Item or Add on InventoryOpeningBalanceLinesClass.
    /// Its members match the other XML-only classes, with the same DispIds.
    /// </summary>
    [Guid("44A118F3-B462-4F92-BF06-442290D6A883"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class InventoryOpeningBalanceLineClass : IInventoryOpeningBalanceLine, InventoryOpeningBalanceLine
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same shape as the batch collection, with a default Item, a restricted enumerator and
    /// Add, but it is typed to opening balance lines.
    /// </summary>
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C5D685DC-D830-41E1-B0CE-8774AB2EF786"), ComImport]
    public class InventoryOpeningBalanceLinesClass : IInventoryOpeningBalanceLines, InventoryOpeningBalanceLines, IEnumerable
    {
        /// <summary>
        /// Uses the same new-enum slot and custom marshaler as the other collections, so foreach
        /// over the lines yields InventoryOpeningBalanceLine objects boxed as object.
        /// </summary>
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryOpeningBalanceLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the new line so the caller can fill it in. No arguments are passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern InventoryOpeningBalanceLine Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// One serial number entry, with the same XML-only member set and DispIds as the batch entry.
    /// </summary>
    [Guid("93A33735-30D0-4994-9D94-E1FB2818D797"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class InventoryOpeningBalanceSerialNumberClass : IInventoryOpeningBalanceSerialNumber, InventoryOpeningBalanceSerialNumber
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Typed to serial number entries. The default Item, the restricted enumerator and Add work as
    /// they do in the batch and line collections.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3EC3218F-F441-42F0-8A50-4EE47A88F0D0")]
    public class InventoryOpeningBalanceSerialNumbersClass : IInventoryOpeningBalanceSerialNumbers, InventoryOpeningBalanceSerialNumbers, IEnumerable
    {
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// As in the other collections, the index crosses as a VARIANT and the entry comes back as
        /// a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryOpeningBalanceSerialNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern InventoryOpeningBalanceSerialNumber Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Identifies one opening balance: the service's Add returns one of these, and Get takes one
    /// and returns the balance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("3D7A76C8-8974-4E0B-80DC-336A3E976E2A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class InventoryOpeningBalanceParamsClass : IInventoryOpeningBalanceParams, InventoryOpeningBalanceParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading params from XML gives a second way to build the argument for Get, besides
        /// keeping the result of Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The type returned by the service's GetList. Each item is an InventoryOpeningBalanceParams
    /// object that can be passed to Get.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("47F641EA-D0F1-4537-BD21-E1C353655C13")]
    public class InventoryOpeningBalanceParamsCollectionClass : IInventoryOpeningBalanceParamsCollection, InventoryOpeningBalanceParamsCollection, IEnumerable
    {
        /// <summary>
        /// Same enumeration setup as the other collections, so foreach over the GetList result
        /// yields params objects.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        public virtual extern InventoryOpeningBalanceParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern InventoryOpeningBalanceParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The entry point for opening balances. The types allow this flow: get a data object from
    /// GetDataInterface or XML, fill it, pass it to Add, then pass the returned params, or an item
    /// from GetList, to Get to load the balance again before Update.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("19D9CE65-0032-4C78-AC17-61B3D2F632B0")]
    public class InventoryOpeningBalancesServiceClass : IInventoryOpeningBalancesService, InventoryOpeningBalancesService
    {
        /// <summary>
        /// The return is typed only as an IDispatch object, so the caller casts it to the interface
        /// that matches the enum value passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] InventoryOpeningBalancesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from XML in a file instead of from an enum value. The result is
        /// still an IDispatch object that needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant but reads the XML from the string passed as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a params object and returns the whole balance document, so one params object is
        /// enough to retrieve a stored balance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryOpeningBalance Get([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalanceParams pIInventoryOpeningBalanceParams);
        /// <summary>
        /// Returns params rather than the stored balance; to work with the stored document again,
        /// pass that result to Get.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern InventoryOpeningBalanceParams Add([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance);
        /// <summary>
        /// Returns nothing, so a rejected update can only appear as an exception raised from the
        /// failing HRESULT.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] InventoryOpeningBalance pIInventoryOpeningBalance);
        /// <summary>
        /// Takes no filter, so the returned collection holds the params for whatever balances the
        /// component lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryOpeningBalanceParamsCollection GetList();
    }
}
