/*
 * Declares managed wrappers for COM classes so that .NET code can create these objects with new
 * and call their methods. Every method is virtual extern with InternalCall, so it has no managed
 * body; the runtime forwards each call to the COM object and turns a failing HRESULT into an
 * exception. The service classes form the entry points. Their GetDataInterface methods hand out
 * empty data objects, chosen by the enums declared here. Callers fill those objects and pass them
 * back to service methods, which return further data objects or collections.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object, so changing it
    /// binds the wrapper to a different class. ClassInterfaceType.None exposes only the listed
    /// interfaces, and FCanCreate allows direct construction.
    /// </summary>
    [ComImport, Guid("91C11377-CA6F-484B-9761-E7341517FD59"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SerialNumberDetailsServiceClass : ISerialNumberDetailsService, SerialNumberDetailsService
    {
        /// <summary>
        /// The enum value chooses which empty data object is built. The result is returned as a
        /// late-bound IDispatch object typed as object, so the caller must cast it to the interface
        /// it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] SerialNumberDetailsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from XML read from the named file rather than from an enum choice.
        /// The file name is marshaled as a BSTR, and the result needs the same cast as
        /// GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, but parses XML passed directly as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a SerialNumberDetail, the same type Get returns, so the expected order is Get,
        /// then change the object, then pass it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] SerialNumberDetail pISerialNumberDetail);
        /// <summary>
        /// Takes a params object, typically obtained from GetDataInterface with
        /// sndsSerialNumberDetailParams, and returns the matching detail object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern SerialNumberDetail Get([In, MarshalAs(UnmanagedType.Interface)] SerialNumberDetailParams pISerialNumberDetailParams);
    }
}

namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values cross the COM boundary as plain integers, so members must keep their order; inserting
    /// or reordering members would shift every value after them.
    /// </summary>
    [Guid("99F79975-6D5F-4FA3-917B-351CAC7B7738")]
    public enum SerialNumberDetailsServiceDataInterfaces
    {
        /// <summary>
        /// Implicitly 0, selecting the detail object.
        /// </summary>
        sndsSerialNumberDetail,
        /// <summary>
        /// Implicitly 1, selecting the params object passed to Get.
        /// </summary>
        sndsSerialNumberDetailParams
    }
}

namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Offers no data access of its own in this wrapper, only line positioning and appending. Any
    /// position set by SetCurrentLine is held inside the COM object between calls.
    /// </summary>
    [Guid("6BA3F221-1146-4650-AE35-03C139F04C02"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SerialNumbersClass : ISerialNumbers, SerialNumbers
    {
        /// <summary>
        /// Takes only a line number and returns nothing, so the selection lives on the COM side;
        /// later property access through the interfaces acts on that line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Appends a new line inside the COM object and returns nothing; reaching the new line
        /// afterwards goes through SetCurrentLine.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}

namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handles XML round-tripping for a single series object. ToXMLString output can be fed back
    /// through FromXMLString, and GetXMLSchema describes the accepted format.
    /// </summary>
    [ComImport, Guid("9B92292E-B9FD-4317-B7FA-5E1BD04C8697"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SeriesClass : ISeries, Series
    {
        /// <summary>
        /// Writes the object's XML to the named path; the path travels as a BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the same XML that ToXMLFile writes, as a managed string converted from the
        /// returned BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns a schema document as a string, not the object's data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads the object's fields from XML in the named file, replacing its state on the COM
        /// side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads fields from an XML string. Pairing it with ToXMLString copies one series into
        /// another object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound callers. IEnumerable lets
    /// C# foreach walk the items through GetEnumerator. Unlike SeriesClass, it offers no XML
    /// import, only export.
    /// </summary>
    [DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("7D2E0C15-AC4A-4833-9567-F7167B71CA53"), ComImport]
    public class SeriesCollectionClass : ISeriesCollection, SeriesCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what foreach needs; FRestricted hides the
        /// member from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default member. vtIndex is marshaled as a VARIANT, so, for example,
        /// a boxed int 0 travels as a 4-byte integer variant; which kinds of index the COM object
        /// accepts is decided on its side.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Series Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates a Series inside the collection and returns it, so the caller fills the returned
        /// object rather than passing one in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Series Add();
        /// <summary>
        /// Serializes the whole collection to the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the whole collection as one XML string.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema for the collection's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}

namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A single line object with the same five XML members as SeriesClass, under the same dispatch
    /// ids 1 to 5.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("793B4DFE-8628-4E29-BE9F-2C81E26FE82C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SeriesLineClass : ISeriesLine, SeriesLine
    {
        /// <summary>
        /// Writes this line's XML to the named path.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns this line's XML as a string.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema for a line's XML.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Replaces this line's fields with XML read from the file.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Replaces this line's fields with XML passed as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has the same shape as SeriesCollectionClass, plus Remove, for line objects. foreach works
    /// through the IEnumerable implementation, and Item is the default member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D9811035-C659-4D43-B92F-56378C1CC50C"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SeriesLinesClass : ISeriesLines, SeriesLines, IEnumerable
    {
        /// <summary>
        /// Uses the same enumerator bridging as the series collection: DispId -4 plus the
        /// enum-variant marshaler, which yields an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Looks up a line by a VARIANT index; the returned SeriesLine is a live COM object, not a
        /// copy made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SeriesLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates and returns a new line inside the collection for the caller to fill.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SeriesLine Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT index form as Item. Removing shifts nothing on the managed side,
        /// because no managed list is kept here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}

namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Serves as the key object passed to GetSeries and RemoveSeries and returned by AddSeries. Its
    /// XML members let a key be saved and restored as text.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("BFFCB767-876B-4A47-BB72-7B8ECAD30228"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SeriesParamsClass : ISeriesParams, SeriesParams
    {
        /// <summary>
        /// Writes the params object's XML to the named path.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the params object's XML as a string.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema for the params XML.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Fills the params object from XML in the named file.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Fills the params object from an XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}

namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Drives all series operations. Data objects come from GetDataInterface with a
    /// SeriesServiceDataInterfaces value, are filled, and are passed to the methods below.
    /// AddSeries returns a SeriesParams that can later be fed to GetSeries or RemoveSeries.
    /// </summary>
    [Guid("6140412B-302D-4CC8-9B65-4D554892B2FF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SeriesServiceClass : ISeriesService, SeriesService
    {
        /// <summary>
        /// A value such as ssdiSeries, which is 0, gives an empty Series to fill and pass to
        /// AddSeries; the caller casts the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] SeriesServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Returns a SeriesParams key for the created series rather than echoing the Series back.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SeriesParams AddSeries([In, MarshalAs(UnmanagedType.Interface)] Series pISeries);
        /// <summary>
        /// Takes the key form, so a SeriesParams from AddSeries or built through GetDataInterface
        /// identifies the series to delete.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSeries([In, MarshalAs(UnmanagedType.Interface)] SeriesParams pISeriesParam);
        /// <summary>
        /// This method and the default-setting methods below all take DocumentSeriesParams, except
        /// SetDefaultSeriesForUser, which needs the DocumentSeriesUserParams form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void AttachSeriesToDocument([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnattachSeriesFromDocument([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultSeriesForAllUsers([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetDefaultSeriesForCurrentUser([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);
        /// <summary>
        /// Dispatch ids continue in hex: 0x10 is 16, following 15 above, and 0x12 is 18.
        /// Renumbering would call a different COM method.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultSeriesForUser([In, MarshalAs(UnmanagedType.Interface)] DocumentSeriesUserParams pIDocumentSeriesUserParams);
        /// <summary>
        /// Takes a full Series, so a typical sequence is GetSeries, then modify, then UpdateSeries.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSeries([In, MarshalAs(UnmanagedType.Interface)] Series pISeries);
        /// <summary>
        /// Takes the same DocumentTypeParams as GetDocumentSeries but returns only one Series
        /// instead of a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Series GetDefaultSeries([In, MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern SeriesCollection GetDocumentSeries([In, MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);
        /// <summary>
        /// DispId 20 is written in decimal; it sits between 0x13, which is 19, and 0x15, which is
        /// 21.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Series GetSeries([In, MarshalAs(UnmanagedType.Interface)] SeriesParams pSeriesParams);
        /// <summary>
        /// Returns a DocumentChangeMenuName that can be changed and passed to
        /// ChangeDocumentMenuName, which takes the same type.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentChangeMenuName GetDocumentChangedMenuName([In, MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeDocumentMenuName([In, MarshalAs(UnmanagedType.Interface)] DocumentChangeMenuName pIDocumentChangeMenuName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicSeries GetElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] ElectronicSeriesParams pElectronicSeriesParams);
        /// <summary>
        /// Mirrors AddSeries for electronic series, returning the ElectronicSeriesParams key used
        /// by GetElectronicSeries and RemoveElectronicSeries.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectronicSeriesParams AddElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] ElectronicSeriesParams pIElectronicSeriesParam);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);
        /// <summary>
        /// Takes a SeriesParams and returns an ElectronicSeriesParams, which connects the plain
        /// series key to the electronic series calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ElectronicSeriesParams GetDefaultElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] SeriesParams pISeriesParams);
        /// <summary>
        /// Uses its own DefaultElectronicSeriesParams type, obtained through
        /// ssdiDefaultElectronicSeriesParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern void SetDefaultElectronicSeries([In, MarshalAs(UnmanagedType.Interface)] DefaultElectronicSeriesParams pIDefaultElectronicSeriesParams);
    }
}

namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Passed as an integer to SeriesServiceClass.GetDataInterface, so member order fixes which
    /// data object each value requests.
    /// </summary>
    [Guid("0FDED509-152A-4194-B34A-1A64467DDF7B")]
    public enum SeriesServiceDataInterfaces
    {
        /// <summary>
        /// Implicitly 0, the first member; each following member is one higher.
        /// </summary>
        ssdiSeries,
        ssdiSeriesCollection,
        ssdiSeriesParams,
        ssdiDocumentSeriesParams,
        ssdiDocumentSeriesUserParams,
        ssdiDocumentTypeParams,
        ssdiDocumentChangeMenuName,
        ssdiElectronicSeries,
        ssdiElectronicSeriesCollection,
        ssdiElectronicSeriesParams,
        /// <summary>
        /// The last of the 11 members, so its value is 10.
        /// </summary>
        ssdiDefaultElectronicSeriesParams
    }
}

namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Follows the same five-member XML pattern as SeriesClass, with dispatch ids 1 to 5, for a
    /// report object.
    /// </summary>
    [Guid("3AF0A645-71B7-4823-82BB-40795825CFF2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ServiceAppReportClass : IServiceAppReport, ServiceAppReport
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
