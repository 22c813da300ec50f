#pragma warning disable 1591

namespace SAPbobsCOM {
    
    /// <summary>
    /// Wraps a COM collection of AccrualType objects. Because of ComImport, new AccrualTypesClass()
    /// makes the runtime call CoCreateInstance with this Guid as the class id, and a failing
    /// HRESULT there or in any later call surfaces as a COMException. ClassInterfaceType.None adds
    /// no class interface, so late-bound and COM callers reach the object only through
    /// IAccrualTypes or AccrualTypes. TypeLibType 2 is the FCanCreate flag. DefaultMember names
    /// Item as the member that VB and reflection-based callers use for index syntax.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("03B794A4-682F-46BD-B17D-5373BEADF08D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public class AccrualTypesClass : IAccrualTypes, AccrualTypes, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and TypeLibFunc 1 is FRestricted, which hides
        /// the member from type library browsers. The custom marshaler turns the IEnumVARIANT that
        /// the COM object returns into an IEnumerator, which is what lets a C# foreach walk the
        /// collection. Without that attribute, the conversion fails. Each element arrives typed as
        /// object and has to be cast by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, and it matches the DefaultMember attribute
        /// on the class. MarshalAs Struct sends vtIndex as a VARIANT, so the boxed value the caller
        /// passes, such as an int or a string, is converted at call time. Which index values are
        /// accepted, and what happens when an index is out of range, is decided by the COM object;
        /// a rejected index comes back as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualType Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no arguments and hands back an AccrualType interface pointer wrapped in a
        /// runtime callable wrapper. Any values for the new element therefore have to be set on the
        /// returned object, since nothing is passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualType Add();
        
        /// <summary>
        /// The file name crosses as a BSTR. Nothing is returned, so a failure to write can only
        /// show up as a COMException raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR returned by the COM object is copied into a managed string by the marshaler, so
        /// the caller owns an ordinary .NET string afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns a BSTR marshaled to a string, like ToXMLString, but it takes no input and does
        /// not depend on which elements the collection holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Has the same collection shape as AccrualTypesClass, but Item and Add yield
    /// AccrualTypeParams. AccrualTypesServiceClass.GetAccrualTypeList returns the
    /// AccrualTypesParams interface that this class implements, so iterating the list produces
    /// exactly the objects that GetAccrualType and DeleteAccrualType accept.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6437CFC6-20AE-456A-8CD1-0F98D6F2CAF9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public class AccrualTypesParamsClass : IAccrualTypesParams, AccrualTypesParams, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns the enumerator for foreach through the same IEnumVARIANT marshaler and
        /// restricted DISPID_NEWENUM as the other collections. Its elements are cast by the caller,
        /// for example to AccrualTypeParams before being passed to the service's get or delete
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The default member, DISPID_VALUE. vtIndex is sent as a VARIANT, and a lookup that the
        /// COM object rejects surfaces as a COMException rather than as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualTypeParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a fresh AccrualTypeParams element, with no arguments. Values for it are set on
        /// the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualTypeParams Add();
        
        /// <summary>
        /// Writes the collection out to the given path, passed as a BSTR. It returns nothing, so
        /// errors appear only as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a managed string copied from the returned BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema text as a managed string. It takes no input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// A service object with no DefaultMember and no enumeration. A typical sequence is to obtain a
    /// blank AccrualType, fill it, and pass it to AddAccrualType. The AccrualTypeParams that comes
    /// back, or one taken from GetAccrualTypeList, then serves as the key for GetAccrualType and
    /// DeleteAccrualType. UpdateAccrualType works on the full AccrualType instead of params.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("99A581A7-0EC0-41CB-A273-D205125DB608")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class AccrualTypesServiceClass : IAccrualTypesService, AccrualTypesService {
        
        /// <summary>
        /// The enum argument is passed by value as its integer, so atsAccrualTypeParams sends 2.
        /// The result is marshaled as an IDispatch pointer and typed only as object. The caller
        /// must cast it to the interface it expects, and if the COM object does not support that
        /// interface, QueryInterface fails and the cast throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] AccrualTypesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Like GetDataInterface, but the object is built from the XML file named by the BSTR path
        /// instead of being chosen by enum. The result is still an untyped IDispatch object that
        /// the caller casts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string-input counterpart of GetDataInterfaceFromXMLFile. The XML text itself crosses
        /// as a BSTR, and the returned object must be cast by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes the filled AccrualType as an interface pointer and returns an AccrualTypeParams.
        /// That return value is the handle that GetAccrualType and DeleteAccrualType take, so keep
        /// it if the new entry has to be read back or removed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualTypeParams AddAccrualType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] AccrualType pIAccrualType);
        
        /// <summary>
        /// Takes the whole AccrualType and returns nothing. The only input is the object itself, so
        /// whatever identifies the entry to change has to be carried on that object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateAccrualType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] AccrualType pIAccrualType);
        
        /// <summary>
        /// Takes only an AccrualTypeParams, either one returned by AddAccrualType or one from the
        /// GetAccrualTypeList collection, and returns nothing. A failure is reported as a
        /// COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAccrualType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] AccrualTypeParams pIAccrualTypeParams);
        
        /// <summary>
        /// Turns an AccrualTypeParams back into a full AccrualType interface pointer. This is the
        /// read half of the params round trip that AddAccrualType starts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualType GetAccrualType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] AccrualTypeParams pIAccrualTypeParams);
        
        /// <summary>
        /// Takes no arguments and returns an AccrualTypesParams collection. Its Item and foreach
        /// yield AccrualTypeParams values that can be passed straight to GetAccrualType or
        /// DeleteAccrualType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualTypesParams GetAccrualTypeList();
    }
    
    /// <summary>
    /// These explicit values are what GetDataInterface sends across as integers. Renumbering or
    /// reordering a member would change which object the COM side hands back, so the values have to
    /// stay fixed. The Guid gives the enum its type library identity.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("126489A2-CEFC-4CA1-8CBD-269FDD89F0D9")]
    public enum AccrualTypesServiceDataInterfaces {
        
        /// <summary>
        /// The value 0 is also the default of the enum type, so an uninitialized
        /// AccrualTypesServiceDataInterfaces variable selects this member.
        /// </summary>
        atsAccrualType = 0,
        
        atsAccrualTypesParams = 1,
        
        atsAccrualTypeParams = 2,
    }
    
    /// <summary>
    /// A COM-creatable class whose own members are only SetCurrentLine and Add, reached through
    /// IAcctSegmnt_Categories or AcctSegmnt_Categories. Neither member returns an object. Any state
    /// they change therefore stays inside the COM object and has to be read back through its
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("81735331-E9E5-4A93-9772-BA20A8027E7A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class AcctSegmnt_CategoriesClass : IAcctSegmnt_Categories, AcctSegmnt_Categories {
        
        /// <summary>
        /// Passes LineNum by value as a 32-bit int, and returns nothing. Validation of the number,
        /// for example a negative value or one past the last line, happens on the COM side and is
        /// reported as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Takes no arguments and returns void, unlike the collection Add methods in this
        /// namespace, which return the new element. A caller therefore has no returned reference to
        /// the result of this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
    
    /// <summary>
    /// The explicit values 0 through 3 are the integers that cross to COM when this enum is passed
    /// or read. Keep them unchanged. A variable left at its default holds apcProRataTemporis, which
    /// is 0.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("B1F12E55-259D-4D75-9911-4EC25895BE34")]
    public enum AcquisitionPeriodControlEnum {
        
        apcProRataTemporis = 0,
        
        apcFirstYearConvention = 1,
        
        apcHalfYear = 2,
        
        apcFullYear = 3,
    }
    
    /// <summary>
    /// Values 0 through 2 are fixed integers for the COM boundary. Default initialization gives
    /// aprtExactlyDailyBase, which is 0.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CE0314A1-6B33-46C8-9567-E6DE6BBCE634")]
    public enum AcquisitionProRataTypeEnum {
        
        aprtExactlyDailyBase = 0,
        
        aprtFirstDayOfCurrentPeriod = 1,
        
        aprtFirstDayOfNextPeriod = 2,
    }
    
    /// <summary>
    /// A collection of ActivityParams with the same enumerator, Item, Add and XML members as the
    /// accrual collections. ActivitiesServiceClass.GetActivityList returns the ActivitiesParams
    /// interface that this class implements, so its elements are the params objects that
    /// GetActivity and DeleteActivity accept.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0274D5B9-311A-4D13-A665-E981B9E43491")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public class ActivitiesParamsClass : IActivitiesParams, ActivitiesParams, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// The restricted DISPID_NEWENUM member. The marshaler converts the COM IEnumVARIANT into
        /// an IEnumerator for foreach, and each element is cast by the caller, for example to
        /// ActivityParams.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The default member, with its index sent as a VARIANT. An int or string index is boxed
        /// and converted at call time, and the COM object decides whether it is valid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Creates and returns a new ActivityParams element with no arguments. Its values are set
        /// on the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityParams Add();
        
        /// <summary>
        /// Writes the collection to the path given as a BSTR. It returns nothing, so only an
        /// exception signals failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML, copied from a BSTR into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns schema text as a managed string, with no input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Extends the accrual service pattern. AddActivity, GetActivity, UpdateActivity,
    /// DeleteActivity and GetActivityList work on whole activities through ActivityParams handles.
    /// A second group addresses single instances: it takes ActivityInstanceParams for get and
    /// delete, and takes an Activity for update. GetTopNActivityInstances turns an
    /// ActivityInstancesListParams query into an ActivityInstancesParams result.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6C40800B-AFDB-4B88-947B-128F32F24EC9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class ActivitiesServiceClass : IActivitiesService, ActivitiesService {
        
        /// <summary>
        /// The enum value crosses as an integer, so asActivityInstancesListParams sends 5. The
        /// IDispatch result is typed as object and must be cast, and a cast to an interface the
        /// object lacks throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] ActivitiesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds an object from the XML file at the BSTR path. It returns an untyped IDispatch
        /// that the caller casts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds an object from XML text passed as a BSTR. It returns an untyped IDispatch that
        /// the caller casts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a filled Activity and returns the ActivityParams handle that GetActivity and
        /// DeleteActivity later take.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityParams AddActivity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Activity pIActivity);
        
        /// <summary>
        /// Takes the full Activity and returns nothing. The object itself has to identify which
        /// activity is changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateActivity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Activity pIActivity);
        
        /// <summary>
        /// Takes an ActivityParams, such as one returned by AddActivity or listed by
        /// GetActivityList, and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteActivity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityParams pIActivityParams);
        
        /// <summary>
        /// Resolves an ActivityParams handle to the full Activity interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Activity GetActivity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityParams pIActivityParams);
        
        /// <summary>
        /// Returns an ActivitiesParams collection whose elements are ActivityParams handles for
        /// GetActivity or DeleteActivity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivitiesParams GetActivityList();
        
        /// <summary>
        /// Unlike GetActivity, this is keyed by ActivityInstanceParams rather than ActivityParams.
        /// It still returns an Activity, so one instance is read through the same object type as a
        /// whole activity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Activity GetSingleInstanceFromSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityInstanceParams pIActivityInstanceParams);
        
        /// <summary>
        /// Takes an Activity, like UpdateActivity, but returns an ActivityParams. Keep that result
        /// if the updated instance has to be fetched or deleted afterwards through the
        /// ActivityParams-based calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityParams UpdateSingleInstanceInSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Activity pIActivity);
        
        /// <summary>
        /// Takes the same ActivityInstanceParams key as GetSingleInstanceFromSeries and returns
        /// nothing. Failures surface as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSingleInstanceFromSeries([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityInstanceParams pIActivityInstanceParams);
        
        /// <summary>
        /// The only list call here that takes an input. The ActivityInstancesListParams argument
        /// shapes the request, and the result is an ActivityInstancesParams rather than the
        /// ActivitiesParams that GetActivityList returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityInstancesParams GetTopNActivityInstances([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityInstancesListParams pActivityInstancesListParams);
    }
    
    /// <summary>
    /// The explicit values 0 through 5 are sent as integers by
    /// ActivitiesServiceClass.GetDataInterface and must stay fixed. Members 3 to 5 cover the
    /// instance-related parameter kinds used by the single-instance and top-N calls.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4037041E-62DC-4A45-91C3-03799E068F8D")]
    public enum ActivitiesServiceDataInterfaces {
        
        asActivity = 0,
        
        asActivitiesParams = 1,
        
        asActivityParams = 2,
        
        asActivityInstancesParams = 3,
        
        asActivityInstanceParams = 4,
        
        asActivityInstancesListParams = 5,
    }
    
    /// <summary>
    /// A single data object with no collection members. Its XML members use DispIds 1 to 5, a
    /// numbering separate from the collections' 3 to 5, because each COM type assigns its own
    /// dispatch ids. The ToXML members export its state, while FromXMLFile and FromXMLString return
    /// void and so load into this existing object rather than producing a new one.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E92A9F17-0B43-4A55-83C3-EBA3C4AA323F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class ActivityCheckInClass : IActivityCheckIn, ActivityCheckIn {
        
        /// <summary>
        /// Writes this object to the path given as a BSTR. Errors come back only as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this object's XML as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns schema text with no input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads from the BSTR file path into this object. It returns nothing, so a rejected file
        /// is reported only as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads XML text into this object, with the text passed as a BSTR. It returns void, which
        /// differs from the service's GetDataInterfaceFromXMLString, where a new object is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// A collection of ActivityCheckIn objects with the usual enumerator, Item, Add and XML export
    /// members. Elements reached through Item, Add or foreach are ActivityCheckIn objects and can
    /// use their own FromXML members.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E71AC779-8128-4A1F-A468-A81C6678D07D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public class ActivityCheckInCollectionClass : IActivityCheckInCollection, ActivityCheckInCollection, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// The restricted DISPID_NEWENUM enumerator, marshaled to IEnumerator so that foreach
        /// works. Each element is cast by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The default member. The VARIANT index is converted from whatever boxed value the caller
        /// passes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityCheckIn Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new ActivityCheckIn element, whose values are then set on it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityCheckIn Add();
        
        /// <summary>
        /// Writes the collection to the path given as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns schema text with no input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// This is the Activity type that AddActivity, UpdateActivity and UpdateSingleInstanceInSeries
    /// take, and that GetActivity and GetSingleInstanceFromSeries return. It has the same five XML
    /// members and DispIds as ActivityCheckInClass: export writes out its current state, and the
    /// void FromXML calls load into this existing instance.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5EC86D5B-840B-4676-8D5B-6154AD738D09")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class ActivityClass : IActivity, Activity {
        
        /// <summary>
        /// Writes this activity to the given path, passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this activity's XML as a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns schema text with no input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads the XML file into this instance. Errors surface as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads XML text into this instance and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
#pragma warning restore 1591
