namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExtendedTranslationParamsClass is a wrapper class for the co-class ExtendedTranslationParams.
	///The ExtendedTranslationParamsClass class provides a default constructor that initializes an RCW from the COM type ExtendedTranslationParams.
	///In addition, this class implements all the methods and properties on interface ExtendedTranslationParams as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExtendedTranslationParamsClass coclass.
	///The COM component with CLSID {0CA3C6AF-091A-4C96-9F9D-F9B99F868AB7} 
	///is the SAP Business One ExtendedTranslationParams class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("0CA3C6AF-091A-4C96-9F9D-F9B99F868AB7")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ExtendedTranslationParamsClass : SAPbobsCOM.IExtendedTranslationParams, SAPbobsCOM.ExtendedTranslationParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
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
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
