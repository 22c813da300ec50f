/*
 * Declares managed views of COM interfaces so .NET code can call a native object model directly.
 * No logic lives here: every method is InternalCall, so the runtime forwards each call to the
 * native object behind the interface pointer. The interfaces take three shapes that work together.
 * Collections enumerate and create items, item and parameter objects serialize themselves to and
 * from XML, and services take parameter objects and hand back items or lists. The line-style
 * interfaces expose Add, Delete and SetCurrentLine with no line argument on Add or Delete, so
 * which line they touch is decided by state kept inside the native object rather than by the call.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is 4096 (FDispatchable) plus 64 (FDual), so the interface can be reached
    /// both through IDispatch by DISPID and through its vtable. With no InterfaceType attribute the
    /// runtime treats a ComImport interface as dual and makes early-bound calls through vtable
    /// slots. That means the order of member declarations must match the native layout: moving or
    /// inserting a member shifts every later slot and calls the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("0DAE1D7B-419B-4573-9315-8094285CD00A")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBOELinesParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID -4 is the standard new-enum slot, and TypeLibFunc 1 marks the member restricted
        /// so scripting clients do not list it. The custom marshaler wraps the native IEnumVARIANT
        /// in a managed IEnumerator, which is what lets foreach walk this collection. The new
        /// modifier makes this marshaled version hide IEnumerable.GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID 0 is the default-value slot, matching DefaultMember("Item") on the interface, so
        /// late-bound callers can index the collection without naming Item. vtIndex is marshaled as
        /// a VARIANT: a boxed int travels as VT_I4 and a string as VT_BSTR. Which kinds and ranges
        /// are accepted is decided natively, and a failing HRESULT is thrown as an exception
        /// because PreserveSig is not set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOELineParams Item([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the new element as an interface pointer, so the caller
        /// fills in the returned object instead of building one and handing it over.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOELineParams Add();
        
        /// <summary>
        /// The path crosses as a BSTR, and the write happens entirely in native code. A failure
        /// therefore arrives as the exception the runtime maps from the HRESULT, not as a System.IO
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the XML as a BSTR that the marshaler turns into a managed string and frees; no
        /// file is touched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        /// <summary>
        /// Takes no input, so the schema it returns depends only on the object it is called on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Service for lines. GetBOELine takes a BOELineParams, the same type that IBOELinesParams.Item
    /// and Add return, so parameters built or fetched from that collection can be passed straight
    /// in. The GUID is the IID the runtime uses in QueryInterface when a COM object is cast to this
    /// type; changing it makes every such cast fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("83E2FD00-E8D3-40D0-91E7-59166A6309DC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBOELinesService {
        
        /// <summary>
        /// The result is marshaled from IDispatch as plain object, so the caller must cast it to
        /// the interface it expects. The enum argument crosses as its underlying integer, so a
        /// value outside the declared members is passed through unchecked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] BOELinesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from XML read from the named file; like GetDataInterface, the
        /// late-bound result needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path, so no file system access is involved on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DISPIDs jump from 3 to 10 here. Late-bound callers dispatch by these numbers, so each
        /// must stay exactly as declared even though the sequence is not contiguous. The return is
        /// early-bound, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOELine GetBOELine([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOELineParams pIBOELineParams);
    }
    
    /// <summary>
    /// Item interface with writers and readers of XML. ToXMLFile and ToXMLString emit state, while
    /// FromXMLFile and FromXMLString return nothing, so whatever they load can only land in this
    /// existing object rather than in a new one.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("EA561B2E-AEF0-4CFB-A2F4-4C450C33ADBE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBOEPortfolio {
        
        /// <summary>
        /// A null managed string is marshaled as a null BSTR; how the native side treats an empty
        /// or null path is decided there, and any failure is thrown from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Result is converted from BSTR to a managed string, so the whole document is held in
        /// memory at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        /// <summary>
        /// Same signature and DISPID pattern as GetXMLSchema on the collection interfaces, but the
        /// DISPID here is 3, not 5; late-bound code must use the number of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        /// <summary>
        /// Reads the named file into this object. Malformed content or an unreadable path comes
        /// back as a failing HRESULT, which the runtime throws because PreserveSig is not set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The argument is XML text, not a file name, so passing a path here would be parsed as
        /// XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Parameter object for a portfolio. The portfolio service returns it from AddBOEPortfolio and
    /// accepts it in GetBOEPortfolio and DeleteBOEPortfolio. It carries the same five XML members,
    /// at DISPIDs 1 to 5, as IBOEPortfolio.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("7E0EA2EC-9661-427C-B8EB-0C818F908F67")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBOEPortfolioParams {
        
        /// <summary>
        /// Writes this parameter object to a file via native code; the signature has no overwrite
        /// flag, so any existing-file behavior is native.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the parameter object's XML in memory; useful for holding a params value as text
        /// between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        /// <summary>
        /// Schema of this parameter object's XML, returned as a managed string converted from BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the parameter object's state from the named file into this instance, since nothing
        /// is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads from an XML string in place. A failure throws and leaves no return value to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of portfolios laid out like IBOELinesParams: new-enum at -4, default Item at 0,
    /// Add at 2 and XML output at 3 to 5. It declares no From methods, so through this interface
    /// the collection can be written to XML but not loaded from it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("881C8CF2-FDB4-43ED-866F-4F6A4827E02C")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBOEPortfolios : System.Collections.IEnumerable {
        
        /// <summary>
        /// Restricted new-enum member; the custom marshaler adapts IEnumVARIANT so foreach yields
        /// the native elements as objects that need a cast to BOEPortfolio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index goes over as a VARIANT; for example, Item(0) sends VT_I4 0, and whether indexing
        /// starts at 0 or 1 is a native rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOEPortfolio Item([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Creates and returns a new portfolio inside this collection; the caller sets its state on
        /// the returned pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOEPortfolio Add();
        
        /// <summary>
        /// Serializes the whole collection to the named file in one native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Serializes the whole collection to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        /// <summary>
        /// Schema for the collection's XML, at DISPID 5 as in the other collection interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Collection of portfolio parameter objects. GetBOEPortfolioList returns this type, and each
    /// element from Item is a BOEPortfolioParams that fits the parameter of GetBOEPortfolio or
    /// DeleteBOEPortfolio.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("C44BDF5B-E877-4183-AC97-76D9E4921BB3")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBOEPortfoliosParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// Same restricted new-enum member as the other collections; the marshaler gives foreach
        /// its IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member; a VARIANT index selects one BOEPortfolioParams, and a miss is reported
        /// by an exception from the HRESULT, not a null return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOEPortfolioParams Item([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Appends a new parameter object and returns it for the caller to fill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOEPortfolioParams Add();
        
        /// <summary>
        /// Writes the parameter collection to the named file natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the parameter collection as XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for the parameter collection's XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Portfolio service. AddBOEPortfolio takes a filled BOEPortfolio and returns a
    /// BOEPortfolioParams. GetBOEPortfolio maps such params back to a BOEPortfolio, and
    /// UpdateBOEPortfolio and DeleteBOEPortfolio apply changes. GetBOEPortfolioList returns a
    /// params collection whose elements feed Get and Delete. A round trip is therefore Add, keep
    /// the returned params, and later Get with them.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("6EA82155-C282-4F2D-90C4-BF6F95269228")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBOEPortfoliosService {
        
        /// <summary>
        /// Late-bound data object chosen by the enum argument; the caller must cast the returned
        /// object to the matching interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] BOEPortfoliosServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file; the result is late-bound like GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds a data object from XML text held in memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns a params object instead of void, which gives the caller the value to pass later
        /// to GetBOEPortfolio or DeleteBOEPortfolio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOEPortfolioParams AddBOEPortfolio([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEPortfolio pIBOEPortfolio);
        
        /// <summary>
        /// Takes the full portfolio, not a params object, so the target must be identified from
        /// data inside it. The method returns nothing, so the only failure signal is a thrown
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateBOEPortfolio([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEPortfolio pIBOEPortfolio);
        
        /// <summary>
        /// Takes a params object rather than a portfolio; one obtained from AddBOEPortfolio or from
        /// an element of GetBOEPortfolioList has the required type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteBOEPortfolio([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEPortfolioParams pIBOEPortfolioParams);
        
        /// <summary>
        /// Resolves params to a full portfolio through an early-bound interface pointer, so no cast
        /// is needed on the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOEPortfolio GetBOEPortfolio([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEPortfolioParams pIBOEPortfolioParams);
        
        /// <summary>
        /// Takes no filter, so the set returned is whatever the native side yields for this
        /// service.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BOEPortfoliosParams GetBOEPortfolioList();
    }
    
    /// <summary>
    /// Line-cursor interface. SetCurrentLine moves the native object's current line and Add appends
    /// one. Neither returns a value or a line object, so all effects stay in the native object's
    /// state.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("4162242D-4217-47FA-BDFF-5070B6D03F30")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPAccountReceivablePayble {
        
        /// <summary>
        /// LineNum is a 32-bit int passed by value; its range is checked only natively, and a
        /// rejected value comes back as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the new line can only be reached through the
        /// object's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
    }
    
    /// <summary>
    /// Line interface whose slots run Add, SetCurrentLine, Delete, while IBPAccountReceivablePayble
    /// declares SetCurrentLine first. Because vtable order follows declaration order, each
    /// interface keeps its own order and none may be copied from another.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("02F225DD-827F-4065-BC4A-14D5F4136D28")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPAddresses {
        
        /// <summary>
        /// Appends a line; no line number is passed or returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
        
        /// <summary>
        /// Moves the native current line to LineNum; later calls that take no line argument depend
        /// on where this leaves the cursor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Takes no line argument, so the line removed is chosen by the native object's state.
        /// DISPID 23 is the number late-bound callers use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    /// Same three line operations as IBPAddresses but under different DISPIDs (22, 23, 33) and in
    /// the order SetCurrentLine, Add, Delete.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("472B7A32-EB83-4D3A-9908-699D5C8DC33B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPBankAccounts {
        
        /// <summary>
        /// Sets the native current line; the int crosses unchanged as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a line without arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
        
        /// <summary>
        /// Deletes by native cursor state rather than by an argument; DISPID 33 must stay as
        /// declared for late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    /// Line interface with the order Add, Delete, SetCurrentLine at DISPIDs 1 to 3, a third
    /// ordering distinct from the interfaces above.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("D80D8D94-2516-4120-9E79-A2EE4BFF4ADC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPBlockSendingMarketingContents {
        
        /// <summary>
        /// Appends a line; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
        
        /// <summary>
        /// Deletes by cursor state, with no line number in the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Moves the native cursor to LineNum; range checks happen only natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Line interface with Add at 1, SetCurrentLine at 2 and Delete at 4.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("C65DEE24-288A-43E4-9F93-93F384B157BB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPBranchAssignment {
        
        /// <summary>
        /// Appends a line with no arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
        
        /// <summary>
        /// Selects the current line by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Removes using the native object's current state; DISPID 4 is used for late-bound
        /// dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    /// Item interface with the same five XML members at DISPIDs 1 to 5 as IBOEPortfolio.
    /// IBPCodes.Item and Add return this type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("259FA540-F962-4A5D-9BF5-E9772AF43A31")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPCode {
        
        /// <summary>
        /// Writes the item's XML to the named file in native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the item's XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for this item's XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the file's XML into this object in place, since the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads XML text into this object; the argument is content, not a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of BPCode laid out like the other collections: enumerator at -4, default Item at
    /// 0, Add at 2, XML output at 3 to 5, and no From methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("9B7AB6DE-2A25-4329-9423-6B175EB8BCD3")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPCodes : System.Collections.IEnumerable {
        
        /// <summary>
        /// Restricted new-enum member adapted by the custom marshaler so foreach can walk the
        /// codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member; the VARIANT index, int or string, is interpreted natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BPCode Item([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Creates a new BPCode in this collection and returns it for filling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BPCode Add();
        
        /// <summary>
        /// Writes the collection's XML to the named file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML in memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the collection's XML schema.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Record-style interface unlike the XML interfaces above. GetByKey loads by an int key, and
    /// Add, Update and Remove each return an int produced natively. Nothing here interprets those
    /// ints, so callers must apply the object model's own convention when checking them.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("2C35D508-856B-43E0-A1A5-EC6BCA16E62A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPFiscalRegistryID {
        
        /// <summary>
        /// Saves to the named file; despite the similar purpose it is named SaveToFile, not
        /// ToXMLFile, and sits at DISPID 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR is passed by reference as in and out, so the native side can replace the
        /// caller's string; the variable may hold a different value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveXML([In()] [Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Returns the object's XML as a managed string converted from BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetAsXML();
        
        /// <summary>
        /// bool is marshaled as VARIANT_BOOL by default in COM interop. A false result and a thrown
        /// exception from a failing HRESULT are separate outcomes that callers must handle
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetByKey([In()] int lGroupCode);
        
        /// <summary>
        /// Returns a native int status rather than throwing for every outcome; a failing HRESULT
        /// still throws before any value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add();
        
        /// <summary>
        /// Writes changes back and returns a native int; its meaning is defined outside these
        /// declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Update();
        
        /// <summary>
        /// Removes the record and returns a native int, at DISPID 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Remove();
    }
    
    /// <summary>
    /// Line-cursor interface with SetCurrentLine at DISPID 2 and Add at 3, declared in that order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("CC58BE3C-E272-40FC-97E5-3217A2C32FFE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPFiscalTaxID {
        
        /// <summary>
        /// Moves the native current line to LineNum before later operations act on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Appends a line; like the other line Add methods, it takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
    }
}
