namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExtendedTranslation_ItemLineClass is a wrapper class for the co-class ExtendedTranslation_ItemLine.
	///The ExtendedTranslation_ItemLineClass class provides a default constructor that initializes an RCW from the COM type ExtendedTranslation_ItemLine.
	///In addition, this class implements all the methods and properties on interface ExtendedTranslation_ItemLine as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExtendedTranslation_ItemLineClass coclass.
	///The COM component with CLSID {58CF80CD-7170-4036-93FC-C43C324FE006} 
	///is the  ExtendedTranslation_ItemLine class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("58CF80CD-7170-4036-93FC-C43C324FE006")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ExtendedTranslation_ItemLineClass : SAPbobsCOM.IExtendedTranslation_ItemLine, SAPbobsCOM.ExtendedTranslation_ItemLine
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
