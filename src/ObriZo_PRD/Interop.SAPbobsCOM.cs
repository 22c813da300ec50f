/*
 * Declares .NET proxies for COM classes that manage deposits, depreciation areas and depreciation
 * levels, plus the integer enums passed to them. Each class is an import with no managed body, so
 * the runtime routes every call to the registered COM object whose CLSID is in the class's Guid,
 * matching by DispId. A service class hands out empty data objects through GetDataInterface.
 * Callers fill those objects and pass them to the service's add, get, update, cancel or delete
 * methods. Key objects returned by the service are fed back in later, and collections are walked
 * with foreach or by Item.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Because the class is ComImport with FCanCreate, `new DepositClass()` creates the COM object
    /// named by the Guid. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach members only through the interfaces listed after the colon. Every method here
    /// is extern InternalCall; its DispId, not its position in the source, must match the server's
    /// dispatch table.
    /// </summary>
    [Guid("77B8BCD1-46B3-41EF-92DD-F1F6680159DA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DepositClass : Deposit, IDeposit
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The return is marshalled from a COM BSTR into a .NET string. The string holds the schema
        /// that the XML produced by ToXMLString and read by FromXMLString is expected to follow.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// FromXMLFile and FromXMLString load the object's state from XML instead of setting its
        /// properties one by one. Any failure inside the server comes back as a COMException,
        /// because the call is plain COM interop.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }


    /// <summary>
    /// Carries the key values the service methods take as DepositParams, such as GetDeposit and
    /// CancelDeposit, and that AddDeposit returns. Its XML methods share DispIds 1 to 5 with
    /// DepositClass, but they are bound per class, so the shared numbers do not clash.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("93BF348F-60F8-4803-8621-9E3DB48B1852"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DepositParamsClass : DepositParams, IDepositParams
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member for
    /// late-bound callers. DispId -4 on GetEnumerator is the standard COM new-enum id. The custom
    /// marshaler wraps the server's IEnumVARIANT as an IEnumerator, which is what lets foreach walk
    /// the collection.
    /// </summary>
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("CD72781D-9EE9-4A21-8953-C5721F506955"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DepositsParamsClass : DepositsParams, IDepositsParams, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshalled as a VARIANT (UnmanagedType.Struct), so the server, not this
        /// declaration, decides which index types it accepts and what an out-of-range index does.
        /// The result comes back as an interface pointer wrapped in a DepositParams proxy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DepositParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new element, so the caller sets its fields after
        /// the call instead of passing a finished object in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern DepositParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Central entry point for deposit operations. The usual order is to get a data object from
    /// GetDataInterface or from XML, fill it, and then pass it to AddDeposit or UpdateDeposit. The
    /// DepositParams returned from AddDeposit, or taken from GetDepositList, then identifies the
    /// record for GetDeposit and for the two cancel variants.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1A645E6A-B777-419D-84A6-6074EB069C86"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DepositsServiceClass : DepositsService, IDepositsService
    {
        // Methods
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] DepositsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The object returned by this and the next method is built from XML rather than empty.
        /// Like GetDataInterface, it comes back as IDispatch typed object, so the caller must cast
        /// it to the interface it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The data object's contents are used as the lookup key, and the deposit comes back as a
        /// new Deposit proxy. Changes made to that proxy reach the server only through a later
        /// UpdateDeposit call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Deposit GetDeposit([MarshalAs(UnmanagedType.Interface), In] DepositParams pIDepositParams);
        /// <summary>
        /// Takes a filled Deposit and returns a DepositParams for the record that was created. Keep
        /// that returned value when the deposit must be read or cancelled later without going
        /// through GetDepositList.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DepositParams AddDeposit([In, MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
        /// <summary>
        /// UpdateDeposit returns nothing, so success is known only from the absence of a
        /// COMException.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDeposit([MarshalAs(UnmanagedType.Interface), In] Deposit pIDeposit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void CancelDeposit([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
        /// <summary>
        /// Returns a DepositsParams collection whose elements are DepositParams and can be passed
        /// straight to GetDeposit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DepositsParams GetDepositList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void CancelCheckRow([In, MarshalAs(UnmanagedType.Interface)] CancelCheckRowParams pICancelCheckRowParams);
        /// <summary>
        /// 0x10 and 0x11 are 16 and 17, continuing the sequence that runs 10 to 15 above. These two
        /// methods take the same parameter types as CancelDeposit and CancelCheckRow, but they have
        /// their own dispatch ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void CancelDepositbyCurrentSystemDate([MarshalAs(UnmanagedType.Interface), In] DepositParams pIDepositParams);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelCheckRowbyCurrentSystemDate([MarshalAs(UnmanagedType.Interface), In] CancelCheckRowParams pICancelCheckRowParams);
    }

    /// <summary>
    /// Values cross the COM boundary as their integers, so the explicit numbers must stay as they
    /// are for GetDataInterface to pick the intended object. For example, passing dsDepositParams
    /// sends 2.
    /// </summary>
    [Guid("180225F9-B385-4066-A96C-8A36103CC3C6")]
    public enum DepositsServiceDataInterfaces
    {
        dsDeposit = 0,
        dsDepositsParams = 1,
        dsDepositParams = 2,
        dsCancelCheckRowParams = 3
    }

    /// <summary>
    /// Data object for one depreciation area. It offers the same XML round trip as DepositClass
    /// under the same DispIds 1 to 5, and it goes to DepreciationAreasServiceClass.Add and Update.
    /// </summary>
    [Guid("C6A4CA73-73A4-448B-BE55-A65460748758"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DepreciationAreaClass : DepreciationArea, IDepreciationArea
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("DF49FA35-D21C-4B86-85FC-9E295CACA300"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DepreciationAreaParamsClass : DepreciationAreaParams, IDepreciationAreaParams
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    /// <summary>
    /// Works the same way as DepositsParamsClass: Item at DispId 0 is the default member, and
    /// DispId -4 supplies foreach enumeration. Its elements are DepreciationAreaParams, the key
    /// type that the depreciation area service takes for Get and Delete.
    /// </summary>
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("DDA9A65C-6C1F-42E5-A884-D973162FECE6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DepreciationAreaParamsCollectionClass : DepreciationAreaParamsCollection, IDepreciationAreaParamsCollection, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern DepreciationAreaParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DepreciationAreaParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Follows the deposits service pattern, with generic names: Get, Add, Delete, Update, GetList.
    /// Add returns the key, and that key is what Get and Delete take. Update takes the full data
    /// object instead.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("774DE8FF-1193-4679-A2A0-D75955178E05"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DepreciationAreasServiceClass : DepreciationAreasService, IDepreciationAreasService
    {
        // Methods
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern object GetDataInterface([In] DepreciationAreasServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// This lookup uses DispId 10, the same id as GetDeposit. Dispatch ids are scoped per
        /// interface, so the repeat is expected.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DepreciationArea Get([MarshalAs(UnmanagedType.Interface), In] DepreciationAreaParams pIDepreciationAreaParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DepreciationAreaParams Add([MarshalAs(UnmanagedType.Interface), In] DepreciationArea pIDepreciationArea);
        /// <summary>
        /// Delete takes only the key object, not the full DepreciationArea.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] DepreciationAreaParams pIDepreciationAreaParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] DepreciationArea pIDepreciationArea);
        /// <summary>
        /// Returns the collection type declared above. Its elements can be passed directly to Get
        /// or Delete.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern DepreciationAreaParamsCollection GetList();
    }

    /// <summary>
    /// The integer sent to GetDataInterface selects the object. For example,
    /// dasDepreciationAreaParams sends 2, and dasDepreciationArea sends 0.
    /// </summary>
    [Guid("75496B78-56BC-43D7-B58F-2CB9815B341F")]
    public enum DepreciationAreasServiceDataInterfaces
    {
        dasDepreciationArea = 0,
        dasDepreciationAreaParamsCollection = 1,
        dasDepreciationAreaParams = 2
    }

    /// <summary>
    /// Two-value enum marshalled as its integer, 0 or 1. Property values are compared by these
    /// numbers, so a renumbering would change their meaning on the server.
    /// </summary>
    [Guid("CA0B0AE9-FE58-4A20-B507-17837A2FF5CC")]
    public enum DepreciationCalculationBaseEnum
    {
        dcbAcquisitionValue = 0,
        dcbNetBookValue = 1
    }

    /// <summary>
    /// Single-level data object with the standard five XML methods. It is handed out by
    /// DepreciationLevelCollectionClass.Item and Add.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9D61B67F-3A12-4CE0-A91E-02BB954DBA8C")]
    public class DepreciationLevelClass : DepreciationLevel, IDepreciationLevel
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Collection of DepreciationLevel objects that uses the same default-member and enumerator
    /// scheme as the other collection classes in this namespace.
    /// </summary>
    [Guid("71473F68-9354-4482-9772-DC142BBD3E51"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class DepreciationLevelCollectionClass : DepreciationLevelCollection, IDepreciationLevelCollection, IEnumerable
    {
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern DepreciationLevel Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Appends a new empty level and returns it for the caller to fill. The new element
        /// presumably belongs to the collection's owner and is saved with it, not by itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern DepreciationLevel Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Explicit values 0 to 8 are the integers exchanged with the server. Insert new members only
    /// with fresh numbers, because reordering would remap every stored or passed value.
    /// </summary>
    [Guid("9BF10102-151B-439A-A310-409E47D16204")]
    public enum DepreciationMethodEnum
    {
        dmNoDepreciation = 0,
        dmStraightLine = 1,
        dmStraightLinePeriodControl = 2,
        dmDecliningBalance = 3,
        dmMultilevel = 4,
        dmImmediateWriteOff = 5,
        dmSpecialDepreciation = 6,
        dmManualDepreciation = 7,
        dmAccelerated = 8
    }
}
