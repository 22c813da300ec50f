/*
 * Declares managed wrappers for COM coclasses and for the enums their methods take, so .NET code
 * can create and call those objects directly. Each class is marked ComImport with a Guid, so
 * constructing it with new asks COM to create the object with that class identifier. Every extern
 * InternalCall method has no managed body; the runtime forwards the call to the COM object.
 * Strings cross as BSTRs, indexes as VARIANTs and objects as interface pointers. The service
 * classes return data objects chosen by an enum value, and the collection classes can be walked
 * with foreach through the enumerator exposed at DispId -4.
 */
namespace SAPbobsCOM {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The Forms1099Class coclass exposes the following interfaces: 
	/// - Forms1099
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("97B3DA37-698B-4ED4-84E8-B8A110AEC25E")]
	public class Forms1099Class : IForms1099, Forms1099 {
		
		/// <summary>
		/// The file name is marshaled as a BSTR and passed in only. Because the method returns
		/// void, a failing HRESULT from the COM side surfaces as a thrown exception rather than as
		/// a status value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The string is marked both In and Out and passed by ref. The caller's value goes across
		/// as a BSTR, and whatever string the COM method leaves in the parameter is copied back
		/// into the same variable after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		/// <summary>
		/// Takes no arguments and returns its XML as a BSTR that is converted to a managed string.
		/// Unlike SaveXML, it leaves the caller's variables untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// Takes a 32-bit integer key, passed in only, and returns a bool. Late-bound callers reach
		/// this method through DispId 6 rather than by name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int lFormCode);
		
		/// <summary>
		/// Takes no arguments, so it can act only on the state already held by this COM object. The
		/// int is the method's own return value, separate from the HRESULT, which still becomes an
		/// exception on failure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern int Add();
		
		/// <summary>
		/// Like Add, takes nothing and hands back the COM method's int unchanged. The object must
		/// already hold the data it is to act on before this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern int Update();
		
		/// <summary>
		/// Also parameterless and int-returning. Callers that ignore the int lose whatever result
		/// the COM side reports, because only a failing HRESULT turns into an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern int Remove();
	}

	/// <summary>
	/// ftShipping
	/// ftInsurance
	/// ftOther
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("1E15AAA0-A32A-4350-B4AA-26A4875BB6B1")]
	public enum FreightTypeEnum {
		
		/// <summary>
		/// The explicit values fix the integers sent across COM. Zero is also the default of an
		/// unset FreightTypeEnum field, so an uninitialized field sends ftShipping.
		/// </summary>
		ftShipping = 0,
		
		/// <summary>
		/// Renumbering any member would make managed code send a different integer than the COM
		/// library expects for the same name.
		/// </summary>
		ftInsurance = 1,
		
		/// <summary>
		/// C# does not range-check enums, so an integer above 2 cast to this type compiles and
		/// reaches the COM side without any managed check.
		/// </summary>
		ftOther = 2,
	}

	/// <summary>
	/// ftStandard
	/// ftBollo
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("B0A05D8F-23D3-415F-9148-56647948A791")]
	public enum FreightTypeForBolloEnum {
		
		/// <summary>
		/// default(FreightTypeForBolloEnum) is ftStandard, so a field of this type that was never
		/// assigned sends 0.
		/// </summary>
		ftStandard = 0,
		
		/// <summary>
		/// This is the only nonzero member. Across COM the enum is a plain int, so 0 and 1 are the
		/// only values this type names.
		/// </summary>
		ftBollo = 1,
	}

	/// <summary>
	/// The GLAccountAdvancedRuleClass coclass exposes the following interfaces: 
	/// - GLAccountAdvancedRule
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.GuidAttribute("F77593FB-4650-4F2A-869F-341A03E9A9D1")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class GLAccountAdvancedRuleClass : IGLAccountAdvancedRule, GLAccountAdvancedRule {
		
		/// <summary>
		/// The path is sent as an input-only BSTR, and the call returns nothing. FromXMLFile on the
		/// same class takes the same kind of path for the reverse direction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the object's XML as a managed string converted from a BSTR. The result has the
		/// string type that FromXMLString accepts.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Takes no input and returns a BSTR schema string. Callers can read it without touching a
		/// file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Reads from the given path into this COM object. The void return means any failure the
		/// COM method reports arrives as an exception, not as a status code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The counterpart of FromXMLFile for in-memory text. The whole XML string is marshaled as
		/// one BSTR on each call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The GLAccountAdvancedRuleParamsClass coclass exposes the following interfaces: 
	/// - GLAccountAdvancedRuleParams
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("AD70CA81-B2F7-423F-A904-FE0F57082DEE")]
	public class GLAccountAdvancedRuleParamsClass : IGLAccountAdvancedRuleParams, GLAccountAdvancedRuleParams {
		
		/// <summary>
		/// Has the same BSTR-in, void-out contract as ToXMLFile on the rule class. DispId 1 here
		/// belongs to this class's own dispatch interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns this parameter object's XML as a managed string. No ref parameter is involved,
		/// so nothing the caller passes is changed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema as a BSTR-marshaled string and takes no arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads this parameter object from a file path passed as an input BSTR. Failures surface
		/// as exceptions because the method returns void.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads this parameter object from an XML string. The string goes across as a single
		/// input-only BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The GLAccountAdvancedRuleParamsCollectionClass coclass exposes the following interfaces: 
	/// - GLAccountAdvancedRuleParamsCollection
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("1AD8C2D7-8A0D-4CD4-9ED3-D03161535B59")]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public class GLAccountAdvancedRuleParamsCollectionClass : IGLAccountAdvancedRuleParamsCollection, GLAccountAdvancedRuleParamsCollection, System.Collections.IEnumerable {
		
		/// <summary>
		/// DispId -4 is the standard COM identifier for a new enumerator. The custom marshaler
		/// wraps the IEnumVARIANT that COM returns in a managed IEnumerator, which is what lets
		/// foreach walk this collection. FRestricted hides the method from late-bound browsing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default-member identifier, matching DefaultMember("Item") on the
		/// class. The index is marshaled as a VARIANT, so the boxed type of vtIndex decides the
		/// variant type COM receives; passing 0 sends an integer variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRuleParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no argument and returns an element interface. The element to fill in therefore
		/// comes from the COM collection itself rather than from a caller-built object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRuleParams Add();
		
		/// <summary>
		/// Writes XML for the whole collection to the given path. This class has no matching
		/// FromXML method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the collection's XML as one managed string converted from a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema text for the collection as a BSTR-marshaled string and takes no
		/// input.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// The GLAccountAdvancedRulesServiceClass coclass exposes the following interfaces: 
	/// - GLAccountAdvancedRulesService
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("9329CA11-5CF8-42D9-B785-BF4C38D600E6")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class GLAccountAdvancedRulesServiceClass : IGLAccountAdvancedRulesService, GLAccountAdvancedRulesService {
		
		/// <summary>
		/// The enum value selects which data object the COM service returns. The result is
		/// marshaled as IDispatch and typed as object, so callers cast it to the interface they
		/// need; a wrong cast fails at the cast with InvalidCastException, not at this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] GLAccountAdvancedRulesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from an XML file named by an input BSTR. Like GetDataInterface, it
		/// returns an untyped IDispatch object that must be cast before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The string variant of GetDataInterfaceFromXMLFile. The XML text is sent as one BSTR, and
		/// the result is again an IDispatch object typed as object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a parameter object as an interface pointer and returns the matching rule as an
		/// interface pointer. The params type accepted here is the same type Add returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRule Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
		
		/// <summary>
		/// Takes a rule and returns a params object. That params object has the exact type that Get
		/// and Delete accept, so it can be passed straight back to them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRuleParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);
		
		/// <summary>
		/// Takes a rule interface and returns nothing. Any failure can reach the caller only as an
		/// exception from the COM call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GLAccountAdvancedRule pIGLAccountAdvancedRule);
		
		/// <summary>
		/// Takes params rather than a rule, unlike Update, so the caller needs only the params
		/// object that Add or GetList supplies.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		public virtual extern void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
		
		/// <summary>
		/// Returns a params collection. Its class implements IEnumerable, so the result can be
		/// walked with foreach or indexed with Item.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GLAccountAdvancedRuleParamsCollection GetList();
	}

	/// <summary>
	/// glaarsGLAccountAdvancedRule
	/// glaarsGLAccountAdvancedRuleParamsCollection
	/// glaarsGLAccountAdvancedRuleParams
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F70E2604-515A-4FF7-A6CB-B0FA4125E6F5")]
	public enum GLAccountAdvancedRulesServiceDataInterfaces {
		
		/// <summary>
		/// This value is passed to GetDataInterface. Being 0, it is also what an unassigned field
		/// of this enum type holds.
		/// </summary>
		glaarsGLAccountAdvancedRule = 0,
		
		/// <summary>
		/// Sending 1 to GetDataInterface selects this member. Changing the number would change
		/// which object COM hands back.
		/// </summary>
		glaarsGLAccountAdvancedRuleParamsCollection = 1,
		
		/// <summary>
		/// This is the highest defined value. Larger integers cast to this enum are not rejected on
		/// the managed side.
		/// </summary>
		glaarsGLAccountAdvancedRuleParams = 2,
	}

	/// <summary>
	/// The GLAccountClass coclass exposes the following interfaces: 
	/// - GLAccount
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("9D04BDB8-F941-49C2-A9C1-E11A71681BAA")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class GLAccountClass : IGLAccount, GLAccount {
		
		/// <summary>
		/// Writes this account object's XML to the given path. The path is an input-only BSTR, and
		/// the method returns void.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns this account's XML as a managed string. It pairs with FromXMLString, which takes
		/// a string of the same type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema string for this object. No argument is marshaled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads account data from a file path. Errors from the COM side are raised as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads account data from an XML string sent as a single BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The GLAccountsClass coclass exposes the following interfaces: 
	/// - GLAccounts
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("F7DE78D1-5738-4D41-8002-396D495E6483")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public class GLAccountsClass : IGLAccounts, GLAccounts, System.Collections.IEnumerable {
		
		/// <summary>
		/// Exposes the COM enumerator at DispId -4 through the same custom marshaler as the other
		/// collections, which lets foreach iterate the accounts. FRestricted keeps the method out
		/// of late-bound listings.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// This is the default member at DispId 0. The VARIANT index takes whatever boxed value the
		/// caller supplies, and the method returns a GLAccount interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GLAccount Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a GLAccount from the collection without taking any argument, so the caller fills
		/// in the returned object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GLAccount Add();
		
		/// <summary>
		/// Writes the whole account collection's XML to a file. The path is marshaled as an input
		/// BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns XML for every account in the collection as one managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the collection's schema as a BSTR-marshaled string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// gtc_Regular
	/// gtc_NilRated
	/// gtc_Exempt
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A1CB325E-F70B-49AC-9A8F-199E00E68E2D")]
	public enum GSTTaxCategoryEnum {
		
		/// <summary>
		/// Being 0, gtc_Regular is the value an uninitialized GSTTaxCategoryEnum holds and sends to
		/// COM.
		/// </summary>
		gtc_Regular = 0,
		
		/// <summary>
		/// The integer 1 is what crosses COM for this name. Keep it fixed to stay consistent with
		/// the COM side.
		/// </summary>
		gtc_NilRated = 1,
		
		/// <summary>
		/// This is the last defined value. Enums are not range-checked, so values above 2 can still
		/// be cast and sent.
		/// </summary>
		gtc_Exempt = 2,
	}

	/// <summary>
	/// gsttrantyp_BillOfSupply
	/// gsttrantyp_GSTTaxInvoice
	/// gsttrantyp_GSTDebitMemo
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("2F3453E7-138A-4A9E-9E8B-894B7CE7A496")]
	public enum GSTTransactionTypeEnum {
		
		/// <summary>
		/// As the zero member, this is the default for any unset field of this enum.
		/// </summary>
		gsttrantyp_BillOfSupply = 0,
		
		/// <summary>
		/// COM receives the integer 1 for this member.
		/// </summary>
		gsttrantyp_GSTTaxInvoice = 1,
		
		/// <summary>
		/// COM receives the integer 2 for this member, the highest value the enum defines.
		/// </summary>
		gsttrantyp_GSTDebitMemo = 2,
	}
	
	
	/// <summary>
	/// The GTIParamsClass coclass exposes the following interfaces: 
	/// - GTIParams
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.GuidAttribute("9B1154A7-0B01-4FF6-89F3-9A601676D895")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class GTIParamsClass : IGTIParams, GTIParams {
		
		/// <summary>
		/// Writes these parameters to a file through the COM object. The path is passed in as a
		/// BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns these parameters as an XML string converted from a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema string and takes no arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Fills these parameters from the XML file at the given path. The void return means
		/// failures come back as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Fills these parameters from XML text marshaled as one BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// The GTIParamsCollectionClass coclass exposes the following interfaces: 
	/// - GTIParamsCollection
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.GuidAttribute("47C12E2F-E1CA-41E8-A9FA-F8415E2B6125")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class GTIParamsCollectionClass : IGTIParamsCollection, GTIParamsCollection, System.Collections.IEnumerable {
		
		/// <summary>
		/// DispId -4 with the enumerator custom marshaler turns the COM IEnumVARIANT into a managed
		/// IEnumerator, so foreach works over the collection. FRestricted hides the method from
		/// late binding.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// This is the default member at DispId 0, matching DefaultMember("Item"). The index is
		/// sent as a VARIANT built from the boxed argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GTIParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes nothing and returns a GTIParams interface from the collection for the caller to
		/// use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GTIParams Add();
		
		/// <summary>
		/// Writes the collection's XML to the file named by the input BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the collection's XML as a single managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the collection's schema as a BSTR-marshaled string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// The GTIsServiceClass coclass exposes the following interfaces: 
	/// - GTIsService
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("E90FD334-9FC7-4E35-8E2D-43D338D63C1F")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class GTIsServiceClass : IGTIsService, GTIsService {
		
		/// <summary>
		/// The enum value picks the data object the COM service builds. It comes back as an untyped
		/// IDispatch object that callers cast to the interface they need.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] GTIsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Creates a data object from an XML file path. The result has the same untyped IDispatch
		/// shape as GetDataInterface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Creates a data object from XML text sent as one BSTR. The result must be cast before
		/// use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes one GTIParams interface and returns a GTIParamsCollection. That collection can be
		/// walked with foreach or indexed through Item on its class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern GTIParamsCollection Import([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] GTIParams pIGTIParams);
	}

	/// <summary>
	/// gtisGTIParamsCollection
	/// gtisGTIParams
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("4FB431B3-F760-415C-AB9A-FAF00BAC4229")]
	public enum GTIsServiceDataInterfaces {
		
		/// <summary>
		/// Passing 0 to GetDataInterface selects this member. Zero is also the default of an unset
		/// field of this enum.
		/// </summary>
		gtisGTIParamsCollection = 0,
		
		/// <summary>
		/// Passing 1 to GetDataInterface selects this member. This is the highest value the enum
		/// defines.
		/// </summary>
		gtisGTIParams = 1,
	}

	/// <summary>
	/// Block
	/// Split
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("9920EB6E-8E63-4611-B596-4308224BD139")]
	public enum GTSResponseToExceedingEnum {
		
		/// <summary>
		/// Block is 0, so an unassigned GTSResponseToExceedingEnum field holds Block.
		/// </summary>
		Block = 0,
		
		/// <summary>
		/// Split is the integer 1 across COM. Renumbering it would change what the COM side
		/// receives for this name.
		/// </summary>
		Split = 1,
	}
}
