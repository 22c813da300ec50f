/*
 * Declares managed wrappers that let .NET code create and call COM classes in the SAPbobsCOM
 * namespace, plus the integer enumerations those classes use. Each class is marked ComImport with
 * a class GUID. Creating one with new makes the runtime create the COM object by that GUID, and
 * every extern InternalCall member forwards to the COM object through the interfaces the class
 * lists. The document classes pair a GetByKey lookup with Add and Update calls and XML export
 * methods. The line and stage classes have no lookup and act through a current-line position set
 * by SetCurrentLine. The predefined-text service returns parameter objects from AddPredefinedText
 * and from its list, and takes that same parameter type in its get and delete calls.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// The GUID is the class identifier used when the object is created. ClassInterfaceType.None
	/// means no class interface is generated, so members are reached only through IPickLists or
	/// PickLists. FCanCreate marks the class as creatable, which is why new works on it.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("23BACDC0-773E-4283-BE9C-BB2D0A216961")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PickListsClass : global::SAPbobsCOM.IPickLists, global::SAPbobsCOM.PickLists
	{
		
		/// <summary>
		/// The file name is marshaled as a BSTR and handed to the COM object, which decides how and
		/// where the file is written; the wrapper adds no checks of its own.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Because the parameter is a ref string marked In and Out, the caller's variable is sent
		/// as a BSTR and then replaced with whatever string the COM object leaves in it. Pass a
		/// variable whose old value you no longer need.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		/// <summary>
		/// Returns the XML directly as a managed string converted from a BSTR, whereas SaveToFile
		/// and SaveXML work through a file name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string GetAsXML();
		
		/// <summary>
		/// The key is a 32-bit integer passed by value. The bool result is the COM method's own
		/// answer, returned unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lAbsEntry);
		
		/// <summary>
		/// The integer result comes straight from the COM object. The wrapper does not interpret
		/// it, so any meaning must be read by the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Add();
		
		/// <summary>
		/// Takes no key, so the record it writes can only come from state already held by this COM
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Update();
		
		/// <summary>
		/// Like Add and Update, returns the COM method's integer without any managed check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Close();
		
		/// <summary>
		/// Uses the same integer key type as GetByKey but a different dispatch ID. Late-bound
		/// callers must therefore use 19, not 6, to reach it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  bool GetReleasedAllocation([global::System.Runtime.InteropServices.InAttribute()] int lAbsEntry);
		
		/// <summary>
		/// Has no parameters, so its target can only be the state already held by this COM object.
		/// GetReleasedAllocation is the one member here besides GetByKey that accepts a key.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int UpdateReleasedAllocation();
	}
	
	/// <summary>
	/// Exposes only Add and SetCurrentLine, so the line being worked on is chosen by position
	/// inside the COM object and is not returned as a separate object.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("9E2A9072-D759-4FEB-AD91-90CCC8BC7D64")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PickLists_LinesClass : global::SAPbobsCOM.IPickLists_Lines, global::SAPbobsCOM.PickLists_Lines
	{
		
		/// <summary>
		/// Returns nothing, so the caller gets no handle to the new line back from this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Add();

		/// <summary>
		/// The line number is passed by value with no range check in managed code. Whether an index
		/// is valid is decided entirely by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// The GUID gives the enumeration its type-library identity. Values cross COM as their
	/// integers, so renumbering a member would make managed code and the COM object disagree.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("20BF8C6C-1E4C-4B19-BEC3-706610656667")]
	public enum PostingMethodEnum
	{
		pmGLAccountBankAccount = 0,
		pmBussinessPartnerBankAccount = 1,
		pmInterimAccountBankAccount = 2,
		/// <summary>
		/// A property of this type set to pmExternalReconciliation reaches the COM side as the
		/// integer 3.
		/// </summary>
		pmExternalReconciliation = 3,
		/// <summary>
		/// The highest value. An integer above 4 cast to this type would compile but names no
		/// member.
		/// </summary>
		pmIgnore = 4,
	}
	
	/// <summary>
	/// Two values only. default(PostingOfDepreciationEnum) is podDirectPosting, because an unset
	/// enum field holds 0.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("93A351BF-535C-4DDA-8587-8C6DBD3828B3")]
	public enum PostingOfDepreciationEnum
	{
		podDirectPosting = 0,
		podIndirectPosting = 1,
	}
	
	/// <summary>
	/// Carries only XML round-trip members: export with ToXMLFile or ToXMLString, import with
	/// FromXMLFile or FromXMLString, plus GetXMLSchema. It has no lookup or save calls; persisting
	/// it goes through PredefinedTextsServiceClass, which takes this interface type.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("1B107C12-CCB2-4F12-A67B-E1700F36570B")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PredefinedTextClass : global::SAPbobsCOM.IPredefinedText, global::SAPbobsCOM.PredefinedText
	{
		
		/// <summary>
		/// The file name crosses as a BSTR, and the COM object produces the file's contents.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The in-memory counterpart of ToXMLFile, returning the XML text instead of writing a
		/// file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string ToXMLString();
		
		/// <summary>
		/// Takes no arguments and returns a string converted from a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string GetXMLSchema();
		
		/// <summary>
		/// Reads XML from the named file into the COM object. FromXMLString is the variant that
		/// takes the text itself.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The argument is the XML text, not a path; it is marshaled as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Has the same five XML members at the same dispatch IDs 1 to 5 as PredefinedTextClass. This
	/// is the type that AddPredefinedText and the collection's Item and Add return, and the type
	/// GetPredefinedText and DeletePredefinedText accept.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("FEC77FB3-300B-4F11-9931-7BAA71C9EB9A")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PredefinedTextParamsClass : global::SAPbobsCOM.IPredefinedTextParams, global::SAPbobsCOM.PredefinedTextParams
	{
		
		/// <summary>
		/// Writes this parameter object's XML to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the parameter object's XML as a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string ToXMLString();
		
		/// <summary>
		/// Takes no arguments and returns a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string GetXMLSchema();
		
		/// <summary>
		/// Loads XML from a file into this object; the path crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads XML given as text into this object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// A COM collection of PredefinedTextParams. DefaultMemberAttribute names Item as the default
	/// member, and implementing IEnumerable lets managed code walk it with foreach through
	/// GetEnumerator.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("686C8BDD-2405-4A47-AE0B-4E2E0C7C27FF")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PredefinedTextsParamsClass : global::SAPbobsCOM.IPredefinedTextsParams, global::SAPbobsCOM.PredefinedTextsParams, global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Dispatch ID -4 is the standard COM ID for a new enumerator. The COM object hands back an
		/// IEnumVARIANT, which EnumeratorToEnumVariantMarshaler wraps as an IEnumerator.
		/// FRestricted hides the member from type-library browsers. Elements arrive typed as
		/// object, so cast each one to PredefinedTextParams.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern  global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Dispatch ID 0 is the COM default-value ID, which matches the DefaultMember attribute.
		/// The index is an object marshaled as a VARIANT, so a boxed int or string is sent as its
		/// matching variant type. For example, Item(0) sends an integer variant holding 0. Which
		/// index kinds and ranges are accepted is decided by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern  global::SAPbobsCOM.PredefinedTextParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Unlike the void Add methods on the line classes, this returns the new
		/// PredefinedTextParams, marshaled from an interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern  global::SAPbobsCOM.PredefinedTextParams Add();
		
		/// <summary>
		/// The collection can be written out to a file, but this class has no FromXMLFile or
		/// FromXMLString to read one back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the whole collection's XML as one string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string ToXMLString();
		
		/// <summary>
		/// Takes no arguments and returns a string converted from a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string GetXMLSchema();
	}
	
	/// <summary>
	/// A stateless-looking service with no key lookup of its own. It works on PredefinedText and
	/// PredefinedTextParams objects passed in and out, and it can hand out empty data interfaces
	/// through GetDataInterface.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("C5006530-1F40-4FD6-A525-6BCBF66DE58B")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PredefinedTextsServiceClass : global::SAPbobsCOM.IPredefinedTextsService, global::SAPbobsCOM.PredefinedTextsService
	{
		
		/// <summary>
		/// The result is marshaled as IDispatch and typed object, so the caller must cast it. The
		/// enum chooses which kind comes back; for example, ptsPredefinedTextsParams is sent as 1.
		/// A cast to an interface the returned object does not support throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern  object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.PredefinedTextsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Takes no enum selector, so which interface comes back is decided by the COM side from
		/// the file. The caller still has to cast the object result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern  object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as the file variant, but the XML text is passed directly as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern  object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes the PredefinedText as an interface pointer and returns a PredefinedTextParams.
		/// Keep that result, because GetPredefinedText and DeletePredefinedText accept exactly that
		/// type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern  global::SAPbobsCOM.PredefinedTextParams AddPredefinedText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.PredefinedText pIPredefinedText);
		
		/// <summary>
		/// Returns nothing, and its only input is the PredefinedText itself, so whatever identifies
		/// the record must travel inside that object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void UpdatePredefinedText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.PredefinedText pIPredefinedText);
		
		/// <summary>
		/// Takes the parameter object, not the full PredefinedText. A result from AddPredefinedText
		/// or from the list's Item fits directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void DeletePredefinedText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.PredefinedTextParams pIPredefinedTextParams);
		
		/// <summary>
		/// Turns a PredefinedTextParams back into the full PredefinedText, the reverse of what
		/// AddPredefinedText returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern  global::SAPbobsCOM.PredefinedText GetPredefinedText([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.PredefinedTextParams pIPredefinedTextParams);
		
		/// <summary>
		/// Returns the collection class above. Each element is a PredefinedTextParams that can be
		/// passed to GetPredefinedText or DeletePredefinedText.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern  global::SAPbobsCOM.PredefinedTextsParams GetPredefinedTextList();
	}
	
	/// <summary>
	/// Selector for GetDataInterface. Its integer value is what crosses COM, so the numbers 0 to 2
	/// must stay as they are.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("0E1ACA49-E2CE-460A-90E7-51B6F61AFABE")]
	public enum PredefinedTextsServiceDataInterfaces
	{
		/// <summary>
		/// default(PredefinedTextsServiceDataInterfaces) is this member, so an unset selector asks
		/// for it.
		/// </summary>
		ptsPredefinedText = 0,
		ptsPredefinedTextsParams = 1,
		ptsPredefinedTextParams = 2,
	}
	
	/// <summary>
	/// Unlike the pick-list and production-order classes, GetByKey here takes a string. Its
	/// dispatch IDs also differ from theirs for same-named methods (Add is 6 here but 7 on
	/// PickListsClass), so late-bound callers must use this class's own IDs.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("C7E88977-022A-494D-BC9D-09FA85E7AC15")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PriceListsClass : global::SAPbobsCOM.IPriceLists, global::SAPbobsCOM.PriceLists
	{
		
		/// <summary>
		/// The key is a string marshaled as a BSTR. A numeric key must be converted to text by the
		/// caller, because no conversion happens here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string QueueID);
		
		/// <summary>
		/// In and Out by reference: the caller's string is sent and then replaced with the one the
		/// COM object returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Returns the COM method's integer unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Update();
		
		/// <summary>
		/// Takes no arguments, so what it adds comes from the state held in the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Add();
		
		/// <summary>
		/// Returns the XML text directly instead of writing a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string GetAsXML();
		
		/// <summary>
		/// The path crosses as a BSTR, and the COM side writes the file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Has no key argument, so its target can only be the state this COM object already holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Remove();
	}
	
	/// <summary>
	/// Not a bit mask. pmdNet | pmdGross evaluates to 1, which is pmdGross and not pmdNetAndGross
	/// (2), so set 2 directly.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("5AC9A9E9-30DF-45F7-8C11-3973738B2838")]
	public enum PriceModeDocumentEnum
	{
		pmdNet = 0,
		pmdGross = 1,
		pmdNetAndGross = 2,
	}
	
	/// <summary>
	/// Shares the integers 0 and 1 with PriceModeDocumentEnum but is a separate type. Casting
	/// pmdNetAndGross to this type gives 2, which names no member here.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("5CCB48ED-8E21-4844-B9C3-060600E0EE11")]
	public enum PriceModeEnum
	{
		pmNet = 0,
		pmGross = 1,
	}
	
	/// <summary>
	/// Four values, 0 to 3. default(PriceProceedMethodEnum) is ppmRemove, so a field of this type
	/// left unset reaches COM as 0.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("A5E4AE50-1900-4C27-B776-A3BDF2810992")]
	public enum PriceProceedMethodEnum
	{
		ppmRemove = 0,
		ppmUpdate = 1,
		ppmKeepCorresponding = 2,
		ppmKeepAll = 3,
	}
	
	/// <summary>
	/// poDefault is 3, not 0. default(PrintOnEnum) is therefore poBlankPaper, and a field left
	/// unset sends 0 rather than poDefault.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("5F77D781-7605-46A9-B191-079D36E2011B")]
	public enum PrintOnEnum
	{
		poBlankPaper = 0,
		poOverflowCheckStock = 1,
		poOverflowBlankPaper = 2,
		poDefault = 3,
	}
	
	/// <summary>
	/// Three states rather than a bool. Code that tests only for psYes treats psAmended (2) the
	/// same as psNo.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("59DB0974-083D-45B7-8892-044FD80CD8E4")]
	public enum PrintStatusEnum
	{
		/// <summary>
		/// An unset field of this type holds 0, which is this value.
		/// </summary>
		psNo = 0,
		psYes = 1,
		psAmended = 2,
	}
	
	/// <summary>
	/// Looked up by a string key, like PriceListsClass. It adds Cancel, Close, Remove and
	/// UpdateFromXML to the common Add, Update and XML members.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("B2CC6793-FFCF-4389-980D-B5FF458B2EC8")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ProductTreesClass : global::SAPbobsCOM.IProductTrees, global::SAPbobsCOM.ProductTrees
	{
		
		/// <summary>
		/// Returns the COM method's integer unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Add();
		
		/// <summary>
		/// Writes back from the object's current state, since it takes no arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Update();
		
		/// <summary>
		/// The key parameter has no In attribute, but a by-value string travels only into the call
		/// anyway; it is marshaled as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  bool GetByKey([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
		
		/// <summary>
		/// The caller's variable is sent and then overwritten with the string the COM object
		/// returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// No argument, so it acts on state already held by this COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Remove();
		
		/// <summary>
		/// Like Remove, takes nothing and returns the COM method's integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Cancel();
		
		/// <summary>
		/// Returns the integer from the COM object without any managed check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Close();
		
		/// <summary>
		/// Returns XML as a string converted from a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string GetAsXML();
		
		/// <summary>
		/// The path is handed over as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Takes a file name like SaveToFile, but returns an integer like Update, passed back
		/// unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int UpdateFromXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
	
	/// <summary>
	/// Line cursor for product trees. Dispatch IDs are 1, 9 and 18, not the 1, 2 and 3 used by
	/// ProductTrees_StagesClass for the same member names.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("D9F478E8-7891-4C69-A96D-39D5881CFE39")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ProductTrees_LinesClass : global::SAPbobsCOM.IProductTrees_Lines, global::SAPbobsCOM.ProductTrees_Lines
	{
		
		/// <summary>
		/// Returns nothing, so no handle to the new line comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Add();
		
		/// <summary>
		/// The line number is passed by value; its valid range is enforced only on the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// Takes no index. SetCurrentLine is the only member here that accepts a line number, so
		/// the line affected is determined by the object's internal position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Delete();
	}
	
	/// <summary>
	/// Same three member names as ProductTrees_LinesClass, but Add, Delete and SetCurrentLine are
	/// numbered 1, 2 and 3 in that order.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("1D737CEE-C0D6-4E4E-8518-3E86C807318C")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ProductTrees_StagesClass : global::SAPbobsCOM.IProductTrees_Stages, global::SAPbobsCOM.ProductTrees_Stages
	{
		
		/// <summary>
		/// Void, so the new stage is not returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Add();
		
		/// <summary>
		/// No argument; the stage it acts on comes from the position set through SetCurrentLine.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Delete();
		
		/// <summary>
		/// Position is passed by value with no managed bounds check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// default(ProductionItemType) is pit_Item, so an unset field crosses COM as 0.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("0C691FD6-58A3-4322-9E94-754B1BCB6326")]
	public enum ProductionItemType
	{
		pit_Item = 0,
		pit_Resource = 1,
		pit_Text = 2,
	}
	
	/// <summary>
	/// Looked up by an integer key, like PickListsClass, and with the same dispatch IDs 1 to 8 for
	/// the shared members. It adds Cancel at 9, where PickListsClass has Close.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("37C235F6-0465-4E85-80A0-776D4602B09B")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ProductionOrdersClass : global::SAPbobsCOM.IProductionOrders, global::SAPbobsCOM.ProductionOrders
	{
		
		/// <summary>
		/// The path crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The caller's variable is replaced with the string left by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		/// <summary>
		/// Returns XML directly as a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern  string GetAsXML();
		
		/// <summary>
		/// The integer key is passed by value; the bool result comes unchanged from COM.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lAbsEntry);
		
		/// <summary>
		/// The COM method's integer is returned without interpretation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Add();
		
		/// <summary>
		/// Takes no arguments, so it writes whatever state this object holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Update();
		
		/// <summary>
		/// Same dispatch ID 9 that Close has on PickListsClass; IDs are local to each class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  int Cancel();
	}
	
	/// <summary>
	/// Line cursor with Add, SetCurrentLine and Delete. Delete sits at dispatch ID 16 here, against
	/// 18 on ProductTrees_LinesClass.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("9AC69118-AA6E-44B4-ACDC-176426BCBA1C")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ProductionOrders_LinesClass : global::SAPbobsCOM.IProductionOrders_Lines, global::SAPbobsCOM.ProductionOrders_Lines
	{
		
		/// <summary>
		/// Returns nothing, so no handle to the added line comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Add();
		
		/// <summary>
		/// Valid line numbers are checked only by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// No index argument, so it works on the object's current position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Delete();
	}
	
	/// <summary>
	/// Offers only SetCurrentLine. Lines cannot be added or deleted through this class, only
	/// positioned.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("AEA80754-8283-49E8-A4A5-2523BA860D5F")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ProductionOrders_SalesOrderLinesClass : global::SAPbobsCOM.IProductionOrders_SalesOrderLines, global::SAPbobsCOM.ProductionOrders_SalesOrderLines
	{
		
		/// <summary>
		/// Dispatch ID 2, the same as SetCurrentLine on ProductionOrders_LinesClass. The number is
		/// passed by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Same layout as ProductTrees_StagesClass: Add, Delete and SetCurrentLine at IDs 1, 2 and 3.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("F2402C8A-83BC-44A6-9297-BF0A48424E3B")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ProductionOrders_StagesClass : global::SAPbobsCOM.IProductionOrders_Stages, global::SAPbobsCOM.ProductionOrders_Stages
	{
		
		/// <summary>
		/// Void, so the caller gets no handle to the new stage.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Add();
		
		/// <summary>
		/// No argument; the stage removed follows the object's current position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void Delete();
		
		/// <summary>
		/// Position is passed by value, and its range is enforced only on the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern  void SetCurrentLine(int LineNum);
	}
}
