/*
 * Declares .NET views of COM interfaces from the SAPbobsCOM type library, so managed code calls
 * the library's objects through runtime-built COM calls with no managed method bodies. The
 * collection interfaces hand out element objects through Item and Add, and they expose a COM
 * enumerator that foreach can walk. The element interfaces move their state to and from XML files
 * or strings. ILegalDataService links legal data objects to their params objects through Add, Get
 * and Update. The length measure, local era and manufacturer interfaces load a record by key, and
 * some of them can also add, update or remove it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
namespace SAPbobsCOM
{
	/// <summary>
	/// Flags 0x1040 combine FDual and FDispatchable, so callers can reach the interface through its
	/// vtable or through IDispatch. Early-bound calls use slot position, so the order of the method
	/// declarations must stay as it is. Late-bound calls use the DispId values, so those must stay
	/// too. DefaultMember names Item, which matches DispId(0) on Item.
	/// </summary>
	[System.Reflection.DefaultMemberAttribute("Item"), ComImport, TypeLibType((System.Int16)(0x1040)), Guid("6C589BC6-9ACE-4A99-8097-038E9AC52155")]
    public interface ILayers : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 1 marks the method restricted.
        /// The custom marshaler wraps the IEnumVARIANT that the COM object returns in an
        /// IEnumerator, which lets foreach work. The new modifier hides IEnumerable.GetEnumerator
        /// so the call goes to this COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc( (Int16)(1)), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie="")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index travels as a VARIANT because UnmanagedType.Struct is applied to an object
        /// parameter, so any boxed value can be passed. The COM object decides which index kinds
        /// and ranges it accepts, and it reports any rejection through its failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        Layer Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the new Layer, so values are set on the returned object
        /// rather than passed in here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        Layer Add();
        /// <summary>
        /// The file name goes across as a BSTR. Without PreserveSig, any failing HRESULT from the
        /// COM side is rethrown as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        string ToXMLString();
        /// <summary>
        /// Returns the schema as a string, so callers can check XML against it before passing the
        /// XML to element FromXML methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        string GetXMLSchema();
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Offers only XML transfer: ToXMLFile, ToXMLString and GetXMLSchema read state out, and
	/// FromXMLFile and FromXMLString load state in.
	/// </summary>
	[Guid("9739A029-5EB0-499A-9E72-967B98D55ECF"), ComImport, TypeLibType((System.Int16)(0x1040))]
    public interface ILayer
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the method has no IL body, and the
        /// runtime routes each call through the COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Uses the same collection pattern as ILayers. Here Item and Add also carry
	/// MethodCodeType.Runtime, and either form leaves the body to the runtime.
	/// </summary>
	[Guid("70CF9E47-2388-4A02-BC90-6F7CA6220DCB"), ComImport, TypeLibType((System.Int16)(0x1040)), System.Reflection.DefaultMemberAttribute("Item")]
    public interface ILegalDataDetailCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc( (Int16)(1)), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie="")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is boxed into a VARIANT, as in the other collections. The element returned is
        /// a LegalDataDetail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        LegalDataDetail Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        LegalDataDetail Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        string GetXMLSchema();
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// A detail element that can serialize itself to XML or load itself from a file or a string.
	/// </summary>
	[Guid("86767BCE-5E50-43DB-98D1-AB217A925BF9"), ComImport, TypeLibType((System.Int16)(0x1040))]
    public interface ILegalDataDetail
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// ILegalDataService.Add and Update take this type, and Get returns it, so its XML methods let
	/// a record be saved or rebuilt outside the service.
	/// </summary>
	[ComImport, Guid("59837FCB-2720-45D3-85BF-9F075D5D6560"), TypeLibType((System.Int16)(0x1040))]
    public interface ILegalData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Holds LegalDataParams elements. Enumeration, Item and Add work the same way as in the other
	/// collections in this namespace.
	/// </summary>
	[System.Reflection.DefaultMemberAttribute("Item"), ComImport, Guid("9C192F0B-809E-4115-B560-3D683C99D48E"), TypeLibType((System.Int16)(0x1040))]
    public interface ILegalDataParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc( (Int16)(1)), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler), MarshalCookie="")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        LegalDataParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        LegalDataParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        string GetXMLSchema();
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// ILegalDataService.Add returns this type and Get accepts it, so a params object obtained from
	/// Add can be kept and passed to Get later.
	/// </summary>
	[TypeLibType((System.Int16)(0x1040)), ComImport, Guid("69FA8A61-A978-4B0A-AF72-0419D377EDF2")]
    public interface ILegalDataParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Data moves in this order: obtain a data object, fill it, Add it to get a LegalDataParams,
	/// then pass that params object to Get to read the record back, or pass a changed LegalData to
	/// Update.
	/// </summary>
	[Guid("598819B6-D5B0-4CF1-A533-D966C1D9267A"), ComImport, TypeLibType((System.Int16)(0x1040))]
    public interface ILegalDataService
    {
        /// <summary>
        /// The result comes back as a raw IDispatch object. The enum argument selects which data
        /// interface is built, and the caller must cast the result to the matching interface before
        /// use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        object GetDataInterface([In] LegalDataServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file instead of from the enum. It is also returned as
        /// IDispatch, so the same cast is needed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Works like the file variant, but takes the XML text itself as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The LegalData is passed as a COM interface pointer. The params object that is returned
        /// identifies the new record for later Get calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        LegalDataParams Add([In, MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
        /// <summary>
        /// Returns nothing, so success is known only because no exception was thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
        /// <summary>
        /// Takes the params object and returns a LegalData, which is the reverse of what Add does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        LegalData Get([In, MarshalAs(UnmanagedType.Interface)] LegalDataParams pILegalDataParams);
    }
}

namespace SAPbobsCOM
{
	/// <summary>
	/// Record-style object: GetByKey loads one unit by its integer code, then Update or Remove act
	/// on it, while Add stores the current values as a new record.
	/// </summary>
	[Guid("2FE8BD34-3F78-4FE0-A577-EE9496E8F294"), TypeLibType((System.Int16)(0x1040)), ComImport]
    public interface ILengthMeasures
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR is passed in and out. Whatever string the COM object leaves is copied back into
        /// the caller's variable, so the variable may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetAsXML();
        /// <summary>
        /// A false return and a thrown COMException are separate outcomes, so callers need to
        /// handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool GetByKey([In] int lUnitCode);
        /// <summary>
        /// The int comes from the COM retval and is passed up unchanged, with no translation into
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        int Remove();
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Exposes only export and key lookup. The key here is a string, unlike the integer keys of the
	/// other record interfaces.
	/// </summary>
	[TypeLibType((System.Int16)(0x1040)), Guid("B7A80F7E-77C0-404E-A8B3-01D0F9136DCF"), ComImport]
    public interface ILocalEra
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetAsXML();
        /// <summary>
        /// The code is marshaled as a BSTR, and the bool result reports the outcome of the lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Follows the same lookup-then-change pattern as ILengthMeasures, keyed by an integer code.
	/// </summary>
	[Guid("DBB3E886-60E7-4058-930A-1C7C07CADB2C"), ComImport, TypeLibType((System.Int16)(0x1040))]
    public interface IManufacturers
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool GetByKey([In] int lCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int Update();
        /// <summary>
        /// Like Add and Update, returns the int result as the COM object gives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        int Remove();
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Another XML-only element: it can export its state or load it from a file or a string.
	/// </summary>
	[TypeLibType((System.Int16)(0x1040)), ComImport, Guid("CF683F67-7A73-4D71-9C10-821A1E7715DC")]
    public interface IMaterialGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Offers the same five XML methods as IMaterialGroup, under its own interface GUID, so each
	/// type binds to its own COM interface.
	/// </summary>
	[TypeLibType((System.Int16)(0x1040)), ComImport, Guid("0E24FCD5-AE39-43FB-8DF1-04492DCA2745")]
    public interface IMaterialGroupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
