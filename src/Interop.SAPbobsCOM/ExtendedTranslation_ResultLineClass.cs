namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExtendedTranslation_ResultLineClass is a wrapper class for the co-class ExtendedTranslation_ResultLine.
	///The ExtendedTranslation_ResultLineClass class provides a default constructor that initializes an RCW from the COM type ExtendedTranslation_ResultLine.
	///In addition, this class implements all the methods and properties on interface ExtendedTranslation_ResultLine as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExtendedTranslation_ResultLineClass coclass.
	///The COM component with CLSID {4CD3DB89-C622-42EF-BEBD-7BB1CF9F5E54} 
	///is the  ExtendedTranslation_ResultLine class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("4CD3DB89-C622-42EF-BEBD-7BB1CF9F5E54")]
	public class ExtendedTranslation_ResultLineClass : SAPbobsCOM.IExtendedTranslation_ResultLine, SAPbobsCOM.ExtendedTranslation_ResultLine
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
