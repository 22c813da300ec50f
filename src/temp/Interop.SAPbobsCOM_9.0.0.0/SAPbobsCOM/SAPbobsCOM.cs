/*
 * Declares managed wrappers for COM classes, so .NET code can create each one with new and call it
 * through its interfaces. Two service classes add, update, delete, fetch and list records. Add
 * returns a params object of the same type that Get and Delete take, and GetList returns a
 * collection of those params objects. Data objects move to and from XML through BSTR strings or
 * file names, and GetDataInterface returns an object picked by an enum value. Two further classes
 * act on themselves through Add, Update, Remove and GetByKey instead of going through a service.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new NFTaxCategoriesServiceClass() create the COM object by
    /// its class id, and FCanCreate marks it creatable. ClassInterfaceType.None exposes no extra
    /// class interface, so members are reached through INFTaxCategoriesService or
    /// NFTaxCategoriesService. Every method is extern with InternalCall, so the runtime routes each
    /// call to the COM object and a failing HRESULT surfaces as an exception.
    /// </summary>
    [Guid("BE5DD9C4-35AF-4A01-941F-B9DA845E7DC1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NFTaxCategoriesServiceClass : INFTaxCategoriesService, NFTaxCategoriesService {
        
        /// <summary>
        /// The result comes back through IDispatch typed only as object, so the caller must cast it
        /// to the interface it expects. enumMSDI is sent as its numeric value; for example,
        /// nftcsNFTaxCategoryParams crosses as 2.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In()] NFTaxCategoriesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from XML held in a file. The path goes over as a BSTR, and the
        /// result is an untyped dispatch object, as with GetDataInterface.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but the XML text itself is passed as a BSTR instead of a path.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here, and late-bound callers must use these exact numbers. Add
        /// takes a filled NFTaxCategory and returns an NFTaxCategoryParams. That is the type Get
        /// and Delete accept, so the result can be passed straight back to them.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NFTaxCategoryParams Add([In()] [MarshalAs(UnmanagedType.Interface)] NFTaxCategory pINFTaxCategory);
        
        /// <summary>
        /// Update returns nothing, so a failure can only show up as an exception from the COM call.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] NFTaxCategory pINFTaxCategory);
        
        /// <summary>
        /// Delete needs only the params object, not the full category.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] NFTaxCategoryParams pINFTaxCategoryParams);
        
        /// <summary>
        /// Turns a params object back into a full NFTaxCategory.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NFTaxCategory Get([In()] [MarshalAs(UnmanagedType.Interface)] NFTaxCategoryParams pINFTaxCategoryParams);
        
        /// <summary>
        /// Takes no filter and returns a collection whose items are NFTaxCategoryParams, each of
        /// which can be fed to Get or Delete.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NFTaxCategoryParamsCollection GetList();
    }
    
    /// <summary>
    /// These values are passed to GetDataInterface and cross the COM boundary as the numbers 0, 1
    /// and 2. Renumbering them would change which object the server returns.
    /// </summary>
    [Guid("4A67BACB-290B-486C-85C7-D013D5914ADB")]
    public enum NFTaxCategoriesServiceDataInterfaces {
        
        nftcsNFTaxCategory = 0,
        
        nftcsNFTaxCategoryParamsCollection = 1,
        
        nftcsNFTaxCategoryParams = 2,
    }
    
    /// <summary>
    /// Data object with five XML methods. ToXMLString and FromXMLString let a category be written
    /// out and read back, and GetXMLSchema returns the schema as a string.
    /// </summary>
    [Guid("A488733C-C40A-44EB-A320-BAADC353B6B1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NFTaxCategoryClass : INFTaxCategory, NFTaxCategory {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads this object's contents from the XML file named by bstrFileName.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Mirrors NFTaxCategoryClass's DispIds 1 to 5 exactly, so the same late-bound code can
    /// serialize either object.
    /// </summary>
    [Guid("4983843F-D49E-4B06-BE05-61CEC8E5119B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NFTaxCategoryParamsClass : INFTaxCategoryParams, NFTaxCategoryParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

/// <summary>
/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
/// late-bound callers can index the collection directly. Implementing IEnumerable lets foreach walk
/// it.
/// </summary>
[Guid("269545A7-E8D3-4C8B-8BAF-F4DA9DDB8BBE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    [ComImport()]
    public class NFTaxCategoryParamsCollectionClass : INFTaxCategoryParamsCollection, NFTaxCategoryParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the COM
        /// IEnumVARIANT as a .NET IEnumerator, and FRestricted hides the method from type library
        /// browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral" +
            ", PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any value convertible to one can be passed. The
        /// element comes back as an NFTaxCategoryParams interface pointer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NFTaxCategoryParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Unlike the service's Add, this Add takes no argument and returns an NFTaxCategoryParams
        /// from the collection.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NFTaxCategoryParams Add();
        
        /// <summary>
        /// The collection can only be written out to XML; it has no FromXMLFile or FromXMLString.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Same five XML methods on DispIds 1 to 5 as NFTaxCategoryClass, so code serializing one can
    /// serialize the other.
    /// </summary>
    [Guid("2E43D661-7B70-4889-95E8-63B49DF0CDFE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NatureOfAssesseeClass : INatureOfAssessee, NatureOfAssessee {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Params object for NatureOfAssessee, with the same XML DispId layout of 1 to 5.
    /// </summary>
    [Guid("31A74034-7CDC-4A30-AE5A-2F237201F390")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NatureOfAssesseeParamsClass : INatureOfAssesseeParams, NatureOfAssesseeParams {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

/// <summary>
/// Collection of NatureOfAssesseeParams with the same DispId layout as
/// NFTaxCategoryParamsCollectionClass: -4 for the enumerator, 0 for Item, 2 for Add and 3 to 5 for
/// XML. The plural class name differs from the singular params class.
/// </summary>
[Guid("1CDABF4D-2512-4C50-8387-3D5661526475")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    [ComImport()]
    public class NatureOfAssesseesParamsClass : INatureOfAssesseesParams, NatureOfAssesseesParams, System.Collections.IEnumerable {
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral" +
            ", PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member through DispId 0. vtIndex travels as a VARIANT, and the element comes
        /// back as NatureOfAssesseeParams.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NatureOfAssesseeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NatureOfAssesseeParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Uses the same DispId layout as NFTaxCategoriesServiceClass, but the method names carry a
    /// NatureOfAssessee suffix. For example, Add becomes AddNatureOfAssessee at DispId 10.
    /// </summary>
    [Guid("F3801C93-51D8-48E9-9018-0CAB9A4FCBC2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NatureOfAssesseesServiceClass : INatureOfAssesseesService, NatureOfAssesseesService {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In()] NatureOfAssesseesServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns a NatureOfAssesseeParams, the type that GetNatureOfAssessee and
        /// DeleteNatureOfAssessee take, so the result can be handed straight to them.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NatureOfAssesseeParams AddNatureOfAssessee([In()] [MarshalAs(UnmanagedType.Interface)] NatureOfAssessee pINatureOfAssessee);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateNatureOfAssessee([In()] [MarshalAs(UnmanagedType.Interface)] NatureOfAssessee pINatureOfAssessee);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteNatureOfAssessee([In()] [MarshalAs(UnmanagedType.Interface)] NatureOfAssesseeParams pINatureOfAssesseeParams);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NatureOfAssessee GetNatureOfAssessee([In()] [MarshalAs(UnmanagedType.Interface)] NatureOfAssesseeParams pINatureOfAssesseeParams);
        
        /// <summary>
        /// Returns the plural NatureOfAssesseesParams collection type, not a single params object.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern NatureOfAssesseesParams GetNatureOfAssesseeList();
    }
    
    /// <summary>
    /// Values for GetDataInterface on the NatureOfAssessee service, sent as 0, 1 and 2. Value 1
    /// names the plural collection type.
    /// </summary>
    [Guid("C25F0E3C-C931-4887-8685-71E410763FB9")]
    public enum NatureOfAssesseesServiceDataInterfaces {
        
        noasNatureOfAssessee = 0,
        
        noasNatureOfAssesseesParams = 1,
        
        noasNatureOfAssesseeParams = 2,
    }
    
    /// <summary>
    /// Unlike the service classes, this object acts on itself. Add, Update and Remove take no
    /// argument and return an int, and GetByKey takes an int ID and returns a bool.
    /// </summary>
    [Guid("9A38EECB-D61C-469C-9425-C66BAAA0623E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NotaFiscalCFOPClass : INotaFiscalCFOP, NotaFiscalCFOP {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(int ID);
        
        /// <summary>
        /// GetAsXML is DispId 10 here but 9 on NotaFiscalCSTClass. The later ids are also shifted
        /// by one between the two classes (SaveXML 11 vs 10, SaveToFile 12 vs 11), so late-bound
        /// callers cannot share one id table.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// FileName is passed by ref as [In, Out], so the COM call may change the string and the
        /// new value is copied back into the caller's variable.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Unlike SaveXML, the file name is passed in only, so the caller's string is never
        /// changed.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Same members and signatures as NotaFiscalCFOPClass, but its DispIds from GetAsXML onward are
    /// one lower.
    /// </summary>
    [Guid("7CD6F364-32D1-4862-8470-E27D69A03F08")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class NotaFiscalCSTClass : INotaFiscalCST, NotaFiscalCST {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(int ID);
        
        /// <summary>
        /// DispId 9 here versus 10 on NotaFiscalCFOPClass.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// FileName is [In, Out] by ref, so any value the COM call writes back replaces the
        /// caller's string.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
