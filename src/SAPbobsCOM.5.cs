/*
 * Declares managed views of COM interfaces so .NET code can call a COM server through
 * runtime-callable wrappers. They cover value-mapping records and their collections, value-mapping
 * services, valid-value lists and VAT groups. No interface has a body: each member is InternalCall
 * inside a ComImport interface, so the runtime forwards every call to the underlying COM object.
 * Data moves in three forms: typed interfaces returned by service methods, IDispatch objects from
 * GetDataInterface, and XML strings or files that the data and params interfaces write and read.
 * The service methods pair these, taking one kind of object and returning the other.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace SAPbobsCOM
{
    // SAPbobsCOM.IVM_B1ValuesCollection
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("026AAAFD-7A20-4D5E-90C0-FD6C9461FC53")]
    [DefaultMember("Item")]
    public interface IVM_B1ValuesCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id, and the custom marshaler turns the
        /// IEnumVARIANT the server returns into a managed IEnumerator, which is what lets foreach
        /// walk the collection. The new modifier hides IEnumerable.GetEnumerator with this
        /// COM-backed version. For a ComImport interface the declaration order sets the vtable
        /// slots, so moving this member would shift every call below it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-member id, matching DefaultMember("Item") on the interface,
        /// so late-bound callers can index the collection directly. The index is marshaled as a
        /// VARIANT: the caller's object is converted to the variant type matching its runtime type
        /// before the server sees it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VM_B1ValuesData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new element as a typed interface. PreserveSig is
        /// not set, so a failing HRESULT from the server surfaces here as a COMException rather
        /// than as a null or an error code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VM_B1ValuesData Add();
        /// <summary>
        /// ToXMLFile, ToXMLString and GetXMLSchema work on the collection as a whole. Strings cross
        /// the boundary as BSTRs, which the marshaler converts on the way in and on the way out of
        /// each call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    // SAPbobsCOM.IVM_B1ValuesData
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("DC12EB46-B20D-4814-A554-B7C1249A9168")]
    public interface IVM_B1ValuesData
    {
        /// <summary>
        /// The five members here, with DispIds 1 to 5, follow the same order as the other data and
        /// params interfaces in this file: write to file, write to string, get schema, then read
        /// from file or from string.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile takes a path, while FromXMLString takes the XML text itself. Both return
        /// void, so bad input can only be reported through the exception raised from a failing
        /// HRESULT.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    // SAPbobsCOM.IVM_ThirdPartyValuesCollection
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("900D5791-FC19-4766-9A21-0D34E03BCECD")]
    [DefaultMember("Item")]
    public interface IVM_ThirdPartyValuesCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator wiring as the B1 values collection: DispId -4 plus the
        /// IEnumVARIANT-to-IEnumerator marshaler, here yielding third-party value records.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT-typed index mirrors the B1 collection's Item; the element type returned is
        /// the third-party data interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VM_ThirdPartyValuesData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// As with the B1 collection, Add returns the new element, and failures arrive as
        /// COMException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VM_ThirdPartyValuesData Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    // SAPbobsCOM.IVM_ThirdPartyValuesData
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("1116D1FE-F393-4343-8C88-51E3C644A482")]
    public interface IVM_ThirdPartyValuesData
    {
        /// <summary>
        /// The same five-member XML layout as the B1 record, with the same DispIds; keeping this
        /// order keeps the vtable slots aligned with the server.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    // SAPbobsCOM.IValidValues
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("48B89C08-2AE9-435F-B7C4-D7219E938E46")]
    [DefaultMember("Item")]
    public interface IValidValues : System.Collections.IEnumerable
    {
        /// <summary>
        /// Here Item is declared before GetEnumerator, the reverse of the two value-mapping
        /// collections above. That order must match the server's vtable, so reordering it to look
        /// like the others would route calls to the wrong slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ValidValue Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The enumerator uses the same DispId -4 and custom marshaler, yielding the elements one
        /// at a time to foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    // SAPbobsCOM.IValidValuesMD
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("D435C006-B504-4847-B217-8AEA5439B779")]
    public interface IValidValuesMD
    {
        /// <summary>
        /// None of these three members returns a value, so success is implied by the absence of a
        /// COMException.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        /// <summary>
        /// LineNum is a plain 32-bit int passed by value. No bounds check happens on the managed
        /// side, so an out-of-range line can only be rejected by the server.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        /// <summary>
        /// Delete takes no argument.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
    // SAPbobsCOM.IValueMappingCommunicationData
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("5BAEB9AF-A922-43DA-900B-7264006BEE04")]
    public interface IValueMappingCommunicationData
    {
        /// <summary>
        /// The XML members keep the same shape as the value-record interfaces: To for output, From
        /// for input, plus the schema getter.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// The From methods fill this object in place and return nothing.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    // SAPbobsCOM.IValueMappingCommunicationParams
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("88931645-99B4-4DEB-B46F-8C16DCBC4ED6")]
    public interface IValueMappingCommunicationParams
    {
        /// <summary>
        /// The params interface carries the same XML members in the same slot order as the data
        /// interface, so both can be persisted and restored the same way.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    // SAPbobsCOM.IValueMappingCommunicationService
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("B8702D5E-449B-43F3-B9C6-E4D228CC1E20")]
    public interface IValueMappingCommunicationService
    {
        /// <summary>
        /// The result comes back through IDispatch as a plain object chosen by the enum value
        /// rather than as a typed interface. The caller must cast it, and a cast to the wrong
        /// interface fails with InvalidCastException when the wrapper's QueryInterface is refused.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] ValueMappingCommunicationServiceDataInterfaces enumMSDI);
        /// <summary>
        /// These two variants build the data object from a file path or from XML text instead of
        /// from an enum value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get takes a params object and returns a data object; Add does the reverse, taking data
        /// and returning params. The two are mirror images in their types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ValueMappingCommunicationData GetVMCommunicationObject([In] [MarshalAs(UnmanagedType.Interface)] ValueMappingCommunicationParams pIValueMappingCommunicationParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ValueMappingCommunicationParams AddVMCommunicationObject([In] [MarshalAs(UnmanagedType.Interface)] ValueMappingCommunicationData pIValueMappingCommunicationData);
        /// <summary>
        /// Update takes only the data object and returns nothing.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateVMCommunicationObject([In] [MarshalAs(UnmanagedType.Interface)] ValueMappingCommunicationData pIValueMappingCommunicationData);
    }
    // SAPbobsCOM.IValueMappingParams
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("88F79DA6-5F52-402B-9826-A5CE909DFEFB")]
    public interface IValueMappingParams
    {
        /// <summary>
        /// The same five XML members and DispIds as the other params interface; the service methods
        /// below take and return this type.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    // SAPbobsCOM.IValueMappingService
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("14A0E707-66A0-4F2F-B4DF-1DAB9EF39CB7")]
    public interface IValueMappingService
    {
        /// <summary>
        /// As with the communication service, the data object comes back untyped through IDispatch
        /// and must be cast by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] ValueMappingServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// GetVMObject, AddVMObject and UpdateVMObject mirror the communication service's trio:
        /// params in and data out, then data in and params out, then data in alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VM_B1ValuesData GetVMObject([In] [MarshalAs(UnmanagedType.Interface)] ValueMappingParams pIValueMappingParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ValueMappingParams AddVMObject([In] [MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateVMObject([In] [MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);
        /// <summary>
        /// Unlike UpdateVMObject, removal is keyed by a params object rather than by a data record.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVMObject([In] [MarshalAs(UnmanagedType.Interface)] ValueMappingParams pIValueMappingParams);
        /// <summary>
        /// This method and GetThirdPartyValuesForB1Value both take a B1 value record but return
        /// different collections. This one returns B1 value records; the next returns third-party
        /// value records. Both collections are enumerable through the marshaler declared above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VM_B1ValuesCollection GetMappedB1Value([In] [MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        VM_ThirdPartyValuesCollection GetThirdPartyValuesForB1Value([In] [MarshalAs(UnmanagedType.Interface)] VM_B1ValuesData pIVM_B1ValuesData);
        /// <summary>
        /// RemoveMappedValue takes a single third-party record, not a collection.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMappedValue([In] [MarshalAs(UnmanagedType.Interface)] VM_ThirdPartyValuesData pIVM_ThirdPartyValuesData);
    }
    // SAPbobsCOM.IVatGroups
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("8F4727F1-1991-4F80-8363-F7E1ABD6AF5E")]
    public interface IVatGroups
    {
        /// <summary>
        /// The bool return uses default COM marshaling, so it arrives as a VARIANT_BOOL converted
        /// to true or false. The group code is sent as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrGroupCode);
        /// <summary>
        /// FileName is marked both In and Out and passed by ref. The marshaler sends the string in
        /// as a BSTR and, after the call, copies the BSTR that comes back into the caller's
        /// variable.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Add, Update and Remove return an int, unlike the void Add members elsewhere in this
        /// file.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        /// <summary>
        /// GetAsXML returns the object's XML as a string, and SaveToFile writes to a path; neither
        /// takes a ref argument, unlike SaveXML.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    // SAPbobsCOM.IVatGroups_Lines
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("6AA927D2-EF50-4064-AE3F-A65ADF1026B1")]
    public interface IVatGroups_Lines
    {
        /// <summary>
        /// The line interface declares only line selection and adding. SetCurrentLine takes the
        /// same plain int as the valid-values interface, with no managed-side range check.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        /// <summary>
        /// Add takes no arguments and returns nothing.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
    }
}
