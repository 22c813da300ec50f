/*
 * Declares managed views of COM interfaces so .NET code can call a native component through
 * runtime-callable wrappers, with every argument and return value marshaled as the attributes
 * describe. Four shapes repeat: parameter objects that write and read XML, enumerable collections
 * with an Item default member and Add, services whose methods pass these objects in and out, and
 * data objects read and written by property name. Service methods hand back either untyped
 * dispatch objects, which the caller casts, or typed interfaces and collections. No method returns
 * a status code, so a failing HRESULT reaches the caller as an exception, usually COMException.
 */
namespace SAPbobsCOM
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime hands to QueryInterface when a wrapper is
    /// cast to this type, so it must match the component exactly. FDual with FDispatchable means
    /// early-bound calls go through the vtable while the DispIds serve late-bound IDispatch
    /// callers. Because vtable binding follows declaration order, inserting, removing or reordering
    /// a member in any interface here shifts every later slot and makes calls land on the wrong
    /// native method.
    /// </summary>
    [ComImport()]
    [Guid("753CAF4F-2D96-4E5A-92BE-409CA76BDF5F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGTIParams
    {
        
        /// <summary>
        /// The path travels as a BSTR, and any failure the component reports comes back as an
        /// exception, not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and frees the native one, so
        /// the caller owns nothing that needs releasing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Uses the same BSTR return marshaling as ToXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// This reads XML from a file, mirroring ToXMLFile; the signature has no status result, so
        /// input the component rejects can only surface as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as FromXMLFile but takes the XML text itself, so ToXMLString followed by
        /// FromXMLString round-trips state without touching the file system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember("Item") lets languages with default-member syntax index the collection
    /// directly, and it pairs with DispId(0) on Item, the dispatch default value, so late-bound
    /// indexing reaches the same method. Inheriting IEnumerable is what lets foreach walk the
    /// items.
    /// </summary>
    [ComImport()]
    [Guid("DF63C280-18C5-4444-BDAF-59318E9ED979")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IGTIParamsCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the component's
        /// IEnumVARIANT in a managed IEnumerator, which is how foreach works here. The new modifier
        /// hides IEnumerable.GetEnumerator so this declaration, with its dispid and marshaler, is
        /// the one bound, and TypeLibFunc value 1 marks it restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so the compiler accepts any object and only the
        /// component decides which values are valid; an unacceptable one fails at run time with an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GTIParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments, so anything about the returned GTIParams is configured through that
        /// object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GTIParams Add();
        
        /// <summary>
        /// Collections here can write XML to a file, a string or a schema, but declare no FromXML
        /// methods, so XML cannot be loaded into them through these interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Each GetDataInterface variant returns an object typed only as IDispatch, so the caller must
    /// cast it; that cast goes through QueryInterface and throws InvalidCastException if the object
    /// does not support the requested interface.
    /// </summary>
    [ComImport()]
    [Guid("D0A0837D-25C5-4511-9C31-B749CA452C8F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGTIsService
    {
        
        /// <summary>
        /// enumMSDI selects what to create and crosses the boundary as an integer-sized COM enum
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] GTIsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Here the file's content, not an enum value, determines what object is built, so the
        /// caller learns its type only by casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile with the XML passed in memory as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The jump from DispId 3 to 0xA is harmless for late binding, which looks members up by
        /// number, while early binding still uses declaration order; one GTIParams goes in and a
        /// whole GTIParamsCollection comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GTIParamsCollection Import([In(), MarshalAs(UnmanagedType.Interface)] GTIParams pIGTIParams);
    }
    
    /// <summary>
    /// Same collection shape as IGTIParamsCollection, with items typed GeneralDataParams instead of
    /// GTIParams.
    /// </summary>
    [ComImport()]
    [Guid("ACAC0540-ACCA-4278-8EB8-2300D893ADD1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IGeneralCollectionParams : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is a VARIANT whose accepted values the component alone decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataParams Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Combines the XML members of the parameter interfaces with name-based access: properties are
    /// read and written by string name, and nested collections are reached by name through Child,
    /// so misspelled names or wrong value types are caught only at run time.
    /// </summary>
    [ComImport()]
    [Guid("C131D463-24C3-424A-B734-589D0F452D2E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGeneralData
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// The collection returned for bstrDataName is a live COM object, so Add and Remove on it
        /// act on the component's data rather than on a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataCollection Child([In(), MarshalAs(UnmanagedType.BStr)] string bstrDataName);
        
        /// <summary>
        /// The returned VARIANT becomes a boxed managed value by its variant type: a VT_I4 arrives
        /// as a boxed int and a VT_BSTR as a string, so the caller must cast to the type the
        /// component actually sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In(), MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        
        /// <summary>
        /// vtValue becomes a VARIANT from its runtime type: passing 5 sends VT_I4, 5.0 sends VT_R8
        /// and 5L sends VT_I8, so the same number can arrive as different variant types depending
        /// on how it was written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xA)]
        void SetProperty([In(), MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [In()] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    }
    
    /// <summary>
    /// Same collection shape with GeneralData items, plus Remove.
    /// </summary>
    [ComImport()]
    [Guid("646FEBEB-91D7-4517-8CB0-B550DCA64490")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IGeneralDataCollection : System.Collections.IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralData Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralData Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The index is marshaled exactly as Item's, a VARIANT interpreted by the component;
        /// nothing is returned, so only an exception signals that removal failed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Exposes only GetProperty and SetProperty, under the same dispids 9 and 10 that IGeneralData
    /// uses, so a late-bound caller using those numbers reaches the matching method on either
    /// interface.
    /// </summary>
    [ComImport()]
    [Guid("137AD94C-2F5B-42AB-9DB5-309BD89EF224")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGeneralDataParams
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In(), MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xA)]
        void SetProperty([In(), MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [In()] [MarshalAs(UnmanagedType.Struct)] object vtValue);
    }
    
    /// <summary>
    /// Same collection shape with GLAccount items; DispId(0) on Item again backs the Item default
    /// member.
    /// </summary>
    [ComImport()]
    [Guid("DFFEC465-C3AA-45DD-ABBC-9D025A328335")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IGLAccounts : System.Collections.IEnumerable
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccount Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccount Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The method signatures fit together: Add takes a rule and returns a
    /// GLAccountAdvancedRuleParams, the same type that Get and Delete accept, and GetList returns a
    /// collection of those params. A params object from Add, or one taken from GetList, can
    /// therefore be passed straight to Get or Delete, while Update takes the rule object that Get
    /// returns.
    /// </summary>
    [ComImport()]
    [Guid("0B3B86AA-B1B6-40BB-A836-719074B8E7E7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGLAccountAdvancedRulesService
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] GLAccountAdvancedRulesServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes the params interface and returns a typed rule, so unlike GetDataInterface no cast
        /// is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xA)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRule Get([In(), MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xB)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParams Add([In(), MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);
        
        /// <summary>
        /// Returns nothing; success is the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xC)]
        void Update([In(), MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xD)]
        void Delete([In(), MarshalAs(UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xE)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParamsCollection GetList();
    }
    
    /// <summary>
    /// Matches IGTIParams member for member, dispids 1 to 5 included, so code written against one
    /// XML shape works the same on the other.
    /// </summary>
    [ComImport()]
    [Guid("3C855A7A-9BCD-48F2-B214-F7ACC6085223")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGLAccountAdvancedRuleParams
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Each element is a GLAccountAdvancedRuleParams and can be passed directly to Get or Delete on
    /// IGLAccountAdvancedRulesService.
    /// </summary>
    [ComImport()]
    [Guid("6070289C-B82A-41A1-AD38-C1A44A6A8061")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IGLAccountAdvancedRuleParamsCollection : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParams Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
