/*
 * Declares managed bindings for a COM type library: five int-backed enums whose numeric values
 * cross the COM boundary, and a set of ComImport class wrappers whose methods have no managed
 * bodies. Each extern InternalCall method is forwarded by the runtime to the COM object behind the
 * runtime-callable wrapper. Strings are marshaled as BSTRs and collection indexes as VARIANTs.
 * Creating one of these classes with new activates the COM class named by its Guid. No class
 * declares a field, so all state lives in the underlying COM object, and any required call order
 * is set by that object.
 */
namespace SAPbobsCOM
{

	/// <summary>
	/// The Guid gives this enum its type-library identity. The numeric values, not the names, are
	/// what travel across COM, so changing any explicit value silently changes what the COM side
	/// receives.
	/// </summary>
	[System.Runtime.InteropServices.Guid("6C7A2DE5-86F2-413E-A102-1CCF05993E5D")]
    public enum DomesticBankAccountValidationEnum : int
    {
		/// <summary>
		/// Being 0, this is also the value of a default-initialized field of this enum type, so a
		/// field that is never set is sent as dbavNone.
		/// </summary>
		dbavNone = 0,
		/// <summary>
		/// Values run 1 through 6 without gaps, but C# does not range-check enum casts, so an int
		/// such as 7 can still be cast to this type and passed on unchanged.
		/// </summary>
		dbavBelgium = 1,
		dbavSpain = 2,
		dbavFrance = 3,
        dbavItaly = 4,
        dbavNetherlands = 5,
        dbavPortugal = 6
    }
    /// <summary>
    /// Only two members, 0 and 1, and dptRequest is the default value, so an unassigned field of
    /// this type carries dptRequest to the COM side.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3B775D28-AAB8-4AA4-8698-33FC1817A9DD")]
    public enum DownPaymentTypeEnum : int
    {
        dptRequest = 0,
        dptInvoice = 1
    }
    /// <summary>
    /// dmAll at 3 equals dmQuantity | dmTotal numerically. The type has no Flags attribute, though,
    /// so 3 formats as dmAll and is a value of its own rather than a combination.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E6DB370E-5E8A-4F5D-9CCE-1294646699D8")]
    public enum DrawingMethodEnum : int
    {
        dmNone = 0,
        dmQuantity = 1,
        dmTotal = 2,
        dmAll = 3
    }
    /// <summary>
    /// Two members; ddtByDates at 0 is what an unset field of this type holds.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1591D902-9E6F-446A-859F-71C59117FF95")]
    public enum DueDateTypesEnum : int
    {
        ddtByDates = 0,
        ddtAfterTimePeriod = 1
    }

    /// <summary>
    /// Letter members are zero-based against the number in their names: letter n has value n - 1.
    /// For example, dltDunningLetter1 is 0 and dltDunningLetter10 is 9.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D9EBE0D0-6302-4CE7-A2B1-5FF12040E189")]
    public enum DunningLetterTypeEnum : int
    {
        dltDunningLetter1 = 0,
        dltDunningLetter2 = 1,
        dltDunningLetter3 = 2,
        dltDunningLetter4 = 3,
        dltDunningLetter5 = 4,
        dltDunningLetter6 = 5,
        dltDunningLetter7 = 6,
        dltDunningLetter8 = 7,
        dltDunningLetter9 = 8,
        dltDunningLetter10 = 9,
        /// <summary>
        /// Comes right after the last letter value. Casting a one-based letter number straight to
        /// this enum is off by one: (DunningLetterTypeEnum)10 gives dltDunningALL, not
        /// dltDunningLetter10.
        /// </summary>
        dltDunningALL = 10
    }



    /// <summary>
    /// ComImport plus the Guid make this a wrapper for an existing COM class, with the Guid as its
    /// class ID. ClassInterface value 0 (None) means no class interface is generated, so callers go
    /// through the two implemented interfaces. TypeLibType value 2 is the FCanCreate flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("CA9C97EF-439D-4040-B1A1-39F83CBC2CD5")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DocumentSeriesUserParamsClass : IDocumentSeriesUserParams, DocumentSeriesUserParams
    {
        /// <summary>
        /// An extern InternalCall member has no managed body; the runtime routes each call to the
        /// COM object. DispId 1 is the dispatch number used for late-bound calls. The file name
        /// goes as a BSTR marked In only, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        /// <summary>
        /// The BSTR returned by the COM side is converted into a managed string, and the interop
        /// marshaler frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Same string return as ToXMLString but under DispId 3. Calls that dispatch by number must
        /// use 3 here, so swapping DispIds between members would send calls to the wrong method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The method returns void and has no PreserveSig attribute, so a failing HRESULT from the
        /// COM object surfaces as a managed exception, usually a COMException, rather than as a
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        /// <summary>
        /// Takes XML text by value rather than a path, under DispId 5. Errors arrive as exceptions,
        /// as with the other void members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
    }
    /// <summary>
    /// Same activation and interface setup as DocumentSeriesUserParamsClass, but with its own class
    /// ID. Its five XML members use the same DispIds 1 through 5, so number-based dispatch code
    /// works the same on both.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DocumentTypeParamsClass : IDocumentTypeParams, DocumentTypeParams
    {
        /// <summary>
        /// A null managed string is marshaled as a null BSTR; whether the COM object accepts that
        /// is up to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
    }
    /// <summary>
    /// Declares only SetCurrentLine, at DispId 2. Any further members of this class come only
    /// through its interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class Document_ApprovalRequestsClass : IDocument_ApprovalRequests, Document_ApprovalRequests
    {
        /// <summary>
        /// LineNum is a plain by-value int, so it crosses COM with no conversion. Which line a
        /// given number selects is decided entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// Same wrapper setup as the others, with Add, Delete and SetCurrentLine at DispIds 1, 2 and 3.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class Document_InstallmentsClass : IDocument_Installments, Document_Installments
    {
        /// <summary>
        /// This Add returns void, unlike the int-returning Add of DocumentsClass and
        /// DunningLettersClass, so its only failure signal is an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Add();
        /// <summary>
        /// Delete takes no argument, so what it acts on depends only on state already held in the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Delete();
        /// <summary>
        /// Takes the line number by value under DispId 3; no result comes back, and a failing
        /// HRESULT throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// This class uses DispIds 101 and 102 instead of small numbers. DispIds are scoped per
    /// dispatch interface, so they do not clash with the 1, 2 or 3 used by other classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class Document_LinesAdditionalExpensesClass : IDocument_LinesAdditionalExpenses, Document_LinesAdditionalExpenses
    {
        /// <summary>
        /// SetCurrentLine here is DispId 101, not the 2 or 3 used for the same name elsewhere. Code
        /// that dispatches by number cannot share one value across these classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Add takes nothing and returns void, so any failure arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        public virtual extern void Add();
    }
    /// <summary>
    /// The DispIds 1, 48 and 120 are not contiguous. They must stay exactly as declared, because
    /// numbers between them belong to members reached through the interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("E9B749CA-045B-4BDD-A5BD-143458EBA752")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class Document_LinesClass : IDocument_Lines, Document_Lines
    {
        /// <summary>
        /// Void Add at DispId 1; no handle to what was added is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Add();
        /// <summary>
        /// SetCurrentLine sits at DispId 48 in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Delete, like the other argument-less members, acts only on state held in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// Same three-member layout and DispIds 1, 2 and 3 as Document_InstallmentsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("E0F9420B-02BE-490B-BE28-1216726EF3FD")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class Document_SpecialLinesClass : IDocument_SpecialLines, Document_SpecialLines
    {
        /// <summary>
        /// Void Add; a failed call throws rather than returning a code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Delete();
        /// <summary>
        /// The int index is passed by value with no marshaling conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// Declares SetCurrentLine at DispId 2 and Add at DispId 3.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("5E9FC07C-E9A5-465A-A532-F12DC65304D4")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DocumentsAdditionalExpensesClass : IDocumentsAdditionalExpenses, DocumentsAdditionalExpenses
    {
        /// <summary>
        /// What the index refers to is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Add();
    }
    /// <summary>
    /// The widest wrapper in this file: record operations returning int, XML import and export, and
    /// a factory method that returns another Documents object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("4AFE074D-4F31-4E7B-87DF-64D55098DA5E")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DocumentsClass : IDocuments, Documents
    {
        /// <summary>
        /// The int is the COM method's retval, not the HRESULT. A failing HRESULT still throws, so
        /// callers can meet both an exception and a returned code and must handle each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern int Add();
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, the COM interop default. The key goes as
        /// a by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern bool GetByKey(int AbsEntry);
        /// <summary>
        /// FileName is passed by ref and marked both In and Out, so the COM side may write a
        /// different string back into the caller's variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref string FileName);
        /// <summary>
        /// Returns an int retval like Add, with the same dual signaling: a returned code, or an
        /// exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern int Update();
        /// <summary>
        /// Cancel, Close and Remove take no key argument. What they act on depends only on state
        /// already held by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern int Cancel();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern int Close();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        public virtual extern int Remove();
        /// <summary>
        /// Returns the XML as a string the marshaler builds from the returned BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Unlike SaveXML, the name here is In only, so the caller's string is never changed by the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string FileName);
        /// <summary>
        /// Another argument-less member with an int retval, at DispId 171.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(171)]
        public virtual extern int Reopen();
        /// <summary>
        /// Takes no argument and returns an int retval; its input is whatever the COM object
        /// already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        public virtual extern int SaveDraftToDocument();
        /// <summary>
        /// Returns an int, not a collection. Any result data stays inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        public virtual extern int GetApprovalTemplates();
        /// <summary>
        /// Takes a file name as an In BSTR and returns an int retval, like Update.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(217)]
        public virtual extern int UpdateFromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string FileName);
        /// <summary>
        /// The returned interface pointer is wrapped for managed use and typed as the Documents
        /// interface, not as DocumentsClass, so code should work with it through the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(232)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Documents CreateCancellationDocument();
        /// <summary>
        /// DispId 253, the highest number in this class; it returns an int retval like the other
        /// record operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(253)]
        public virtual extern int HandleApprovalRequest();
    }
    /// <summary>
    /// Declares SetCurrentLine at DispId 1 and Add at DispId 19.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("BD563FC1-66EC-4D79-AFF0-CB3057D01161")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DownPaymentsToDrawClass : IDownPaymentsToDraw, DownPaymentsToDraw
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Void Add at DispId 19; the gap from DispId 1 must be kept as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void Add();
    }
    /// <summary>
    /// Same two members as DownPaymentsToDrawClass, but Add here is DispId 2 rather than 19.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("986A5D5D-8D68-40EF-B579-C5A4CBAC0CFE")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DownPaymentsToDrawDetailsClass : IDownPaymentsToDrawDetails, DownPaymentsToDrawDetails
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void SetCurrentLine(int LineNum);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Add();
    }
    /// <summary>
    /// Record-style wrapper whose DispIds start at 9. Add, Update and Remove return int retvals, as
    /// in DocumentsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("8C9A31B4-0BEA-4A72-8D4E-F4C00F683E6B")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DunningLettersClass : IDunningLetters, DunningLetters
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern int Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern int Update();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern int Remove();
        /// <summary>
        /// The In attribute on a by-value int changes nothing, since by-value arguments are already
        /// in-only. The bool result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lID);
        /// <summary>
        /// By-ref In/Out BSTR, as in DocumentsClass.SaveXML: the caller's variable can hold a
        /// different string afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref string FileName);
        /// <summary>
        /// The XML comes back as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// In-only file name, so the caller's string is left untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string FileName);
    }
    /// <summary>
    /// Carries the same five XML members and DispIds 1 to 5 as the params classes above.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("C56982FE-CF84-47FD-9FE3-5E983ED0C419")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DunningTermClass : IDunningTerm, DunningTerm
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        /// <summary>
        /// Void with no PreserveSig, so a failing HRESULT while reading the XML text is thrown as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
    }
    /// <summary>
    /// Same five XML members and DispIds as DunningTermClass, under a separate class ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("AEDDBC24-5587-4895-A37D-E41F54A42A44")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DunningTermLineClass : IDunningTermLine, DunningTermLine
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The path goes as an In-only BSTR; nothing is returned except through an exception on
        /// failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
    }
    /// <summary>
    /// A collection wrapper. DefaultMember("Item") together with Item's DispId 0 makes Item the
    /// default member, and implementing IEnumerable lets foreach walk the COM collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("8529DA4C-CD2E-4D6B-95F9-E4BE53D72883")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DunningTermLinesClass : IDunningTermLines, DunningTermLines, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator dispatch ID, and TypeLibFunc value 1 marks it
        /// restricted. The custom marshaler turns the COM enumerator into a managed IEnumerator, so
        /// foreach yields object items that must be cast to DunningTermLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is an object marshaled as a VARIANT (UnmanagedType.Struct), so an int or a
        /// string can be boxed in; which kinds the COM side accepts is up to it. The result comes
        /// back as a DunningTermLine interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DunningTermLine Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object vtIndex);
        /// <summary>
        /// Unlike the void Add members in the other classes, this Add returns a DunningTermLine
        /// interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DunningTermLine Add();
        /// <summary>
        /// The XML members here sit at DispIds 3 to 5, not 1 to 3 as in DunningTermClass, because 0
        /// and 2 are taken by Item and Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT-marshaled index as Item, so any index form Item accepts can be
        /// passed the same way here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object vtIndex);
    }
    /// <summary>
    /// Another params wrapper with the five XML members at DispIds 1 to 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("7BD692D0-D375-4754-AC78-310F1035CEF8")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class DunningTermParamsClass : IDunningTermParams, DunningTermParams
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrFileName);
        /// <summary>
        /// As with the other FromXMLString members, the text is an In-only BSTR, and errors come
        /// back as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string bstrXML);
    }
}
