/*
 * Binds .NET callers to COM classes for units of measurement, unit-of-measure price lines and
 * group definitions, and for user records, groups, field metadata and default groups. Each class
 * is a ComImport shell: its Guid is the class ID the runtime uses to create the COM object, and
 * the runtime routes each extern InternalCall method to that object. Along the way it converts
 * strings to and from BSTRs, and objects to and from COM interfaces or VARIANTs. No data is kept
 * on the .NET side; it all lives in the COM objects. The enums carry fixed integer values passed
 * across COM for selecting data interfaces, user action kinds and group categories.
 */
namespace SAPbobsCOM {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Service whose methods hand data objects back and forth. Add takes a UnitOfMeasurement and
    /// returns a UnitOfMeasurementParams, the type that Get and Delete accept. Update takes the
    /// full UnitOfMeasurement, and GetList returns a collection whose Item yields
    /// UnitOfMeasurementParams. ClassInterface 0 means no class interface is generated, so members
    /// are reached through the implemented interfaces, and TypeLibType 2 marks the class as
    /// creatable.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("1E72A447-893B-4355-BDF3-A696FB649EFE")]
    [TypeLibType((short)(2))]
    public class UnitOfMeasurementsServiceClass : IUnitOfMeasurementsService, UnitOfMeasurementsService {
        /// <summary>
        /// Returns a bare IDispatch object, so the caller must cast it to the interface it needs.
        /// The enum argument picks which kind of object comes back; for example, passing
        /// uomsUnitOfMeasurementParams sends the integer 2 across COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] UnitOfMeasurementsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from XML read from the named file; the path crosses as a BSTR and
        /// the result, like GetDataInterface's, is untyped IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant but takes XML already held in memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The argument is a UnitOfMeasurementParams, the type returned by Add and yielded by
        /// GetList's collection, so either can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurement Get([In] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

        /// <summary>
        /// Returns a Params object rather than void, and Params is the type Get and Delete take, so
        /// the result of Add can be handed on to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Add([In] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

        /// <summary>
        /// Takes the whole UnitOfMeasurement, such as one returned by Get, rather than a Params
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

        /// <summary>
        /// Returns the collection interface that UnitOfMeasurementParamsCollectionClass implements;
        /// its Item and enumerator yield UnitOfMeasurementParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParamsCollection GetList();
    }

    /// <summary>
    /// Collection of UnitOfMeasurementParams. DefaultMember names Item as the default member for
    /// late-bound and reflection callers; since Item is a method, C# code calls it explicitly
    /// rather than through an indexer. Implementing IEnumerable lets foreach walk the entries.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("B6B0FD56-6785-4D9F-B3FA-02A3D095310B")]
    [ClassInterface((short)0)]
    [TypeLibType((short)(2))]
    public class UnitOfMeasurementParamsCollectionClass : IUnitOfMeasurementParamsCollection, UnitOfMeasurementParamsCollection, IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot, and the custom marshaler wraps the COM
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach work. TypeLibFunc 1 marks
        /// the function as restricted in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the COM default value member. The index is marshaled as a VARIANT,
        /// so any value that converts to one can be passed; the COM object decides which kinds and
        /// ranges it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Nothing is passed in; the entry is created on the COM side and returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Add();

        /// <summary>
        /// Writes to the named path, while ToXMLString below returns the content as an in-memory
        /// BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Selector for GetDataInterface. The values cross COM as plain integers, so each name must
    /// keep its explicit number; renumbering would make GetDataInterface return a different kind of
    /// object.
    /// </summary>
    [Guid("9D4348F0-D80F-410A-8707-8862A921043B")]
    public enum UnitOfMeasurementsServiceDataInterfaces : int {
        uomsUnitOfMeasurement = 0,
        uomsUnitOfMeasurementParamsCollection = 1,
        uomsUnitOfMeasurementParams = 2,
    }

    /// <summary>
    /// Add and Delete take no arguments, so anything they act on is chosen by state inside the COM
    /// object. SetCurrentLine is the only member here that takes a number.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [TypeLibType((short)(2))]
    [Guid("5AA7FCDC-23BB-4543-9A14-17E2026FCACC")]
    public class UoMPricesClass : IUoMPrices, UoMPrices {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetCurrentLine(int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Group definition that goes both ways through XML: ToXMLFile and ToXMLString write it out,
    /// FromXMLFile and FromXMLString read into it, and GetXMLSchema returns schema text as a BSTR.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("AA4E302D-6418-48E6-ACFA-8103E14764D9")]
    [TypeLibType((short)(2))]
    public class UoMGroupDefinitionClass : IUoMGroupDefinition, UoMGroupDefinition {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Returns void, so loaded content goes into this same COM object rather than a new one; a
        /// failing HRESULT surfaces as an exception raised by the interop runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of UoMGroupDefinition. It has the same enumerator, default Item and XML members
    /// as the params collection above, plus Remove.
    /// </summary>
    [ComImport]
    [Guid("37956995-1912-4BFF-B219-2BC12967CF9A")]
    [ClassInterface((short)0)]
    [TypeLibType((short)(2))]
    [DefaultMember("Item")]
    public class UoMGroupDefinitionCollectionClass : IUoMGroupDefinitionCollection, UoMGroupDefinitionCollection, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UoMGroupDefinition Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UoMGroupDefinition Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Like Item, Remove takes its index marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Exposes only SetCurrentLine as a method; anything else a caller uses comes through the
    /// implemented interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType((short)(2))]
    [Guid("29A38C16-BE81-444A-B50B-6BAA2931CFC8")]
    [ClassInterface((short)0)]
    public class UserActionRecordClass : IUserActionRecord, UserActionRecord {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Kinds of user action, numbered 0 to 10 without gaps; the numbers cross COM as int, so they
    /// must stay as listed.
    /// </summary>
    [Guid("6257EEC2-5F5B-4D8F-8335-2A97D4A56FED")]
    public enum UserActionTypeEnum : int {
        actionLogin = 0,
        actionLoginFail = 1,
        actionLogoff = 2,
        actionCreateUser = 3,
        actionRemoveUser = 4,
        actionSelectSU = 5,
        actionDeselectSU = 6,
        actionLock = 7,
        actionUnlock = 8,
        actionChPasswd = 9,
        actionUnlockFail = 10,
    }

    /// <summary>
    /// Same Add, SetCurrentLine and Delete pattern as UoMPricesClass, here at dispatch IDs 1, 2 and
    /// 4.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("0119B251-4EBE-410F-AD86-1F2D401D28F3")]
    [TypeLibType((short)(2))]
    public class UserBranchAssignmentClass : IUserBranchAssignment, UserBranchAssignment {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Unlike the line objects, Add, Update and Remove here return an int and GetByKey a bool, so
    /// outcomes come back as values as well as through any COM exception.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [TypeLibType((short)(2))]
    [Guid("DF69751C-704D-47C1-87DC-0F7D074BC516")]
    public class UserDefaultGroupsClass : IUserDefaultGroups, UserDefaultGroups {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The BSTR is marshaled in and back out, so the caller's string variable may hold a
        /// different value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Looks up by a single string code, unlike UserFieldsMD, which needs both a table name and
        /// a field number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Field metadata object with int-returning Add, Update and Remove and XML save calls like
    /// UserDefaultGroupsClass, but its parameters lack the bstr prefix and its members sit at
    /// different dispatch IDs.
    /// </summary>
    [ComImport]
    [TypeLibType((short)(2))]
    [ClassInterface((short)0)]
    [Guid("E944AF70-E7E5-4414-833E-A62BFCF9EA65")]
    public class UserFieldsMDClass : IUserFieldsMD, UserFieldsMD {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int Remove();

        /// <summary>
        /// The key has two parts, a BSTR table name and a plain 32-bit field ID; for example,
        /// GetByKey(name, 3) passes 3 unconverted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] int FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Same Add, SetCurrentLine and Delete trio as UserBranchAssignmentClass, with the same
    /// dispatch IDs 1, 2 and 4.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [TypeLibType((short)(2))]
    [Guid("9862CF56-E37F-4F0A-7BF9-1CBF86432922")]
    public class UserGroupByUserClass : IUserGroupByUser, UserGroupByUser {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Categories numbered 0 to 4. gc_All is an ordinary value, not a bit mask of the others: the
    /// values are consecutive rather than powers of two, and 0|1|2|3 gives 3, not 4.
    /// </summary>
    [Guid("9A4AA5AA-F12B-496D-BEB5-7DE5CFA9C22A")]
    public enum UserGroupCategoryEnum : int {
        gc_Authorization = 0,
        gc_Formsetting = 1,
        gc_Alert = 2,
        gc_UITmplate = 3,
        gc_All = 4,
    }

    /// <summary>
    /// User group object with the same XML write and read members as UoMGroupDefinitionClass, at
    /// the same dispatch IDs 1 to 5.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [TypeLibType((short)(2))]
    [Guid("60A34ED6-B047-4AD8-9799-92E27D11309D")]
    public class UserGroupClass : IUserGroup, UserGroup {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params counterpart of UserGroupClass with identical XML members and dispatch IDs; the two
    /// differ only in class ID and implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("59A11A7C-837A-47EE-84AB-F68A2066279F")]
    [TypeLibType((short)(2))]
    [ClassInterface((short)0)]
    public class UserGroupParamsClass : IUserGroupParams, UserGroupParams {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Returns void, so parsed content lands in this COM object and every reference to it sees
        /// the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
