namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExtendedTranslation_ItemLinesClass is a wrapper class for the co-class ExtendedTranslation_ItemLines.
	///The ExtendedTranslation_ItemLinesClass class provides a default constructor that initializes an RCW from the COM type ExtendedTranslation_ItemLines.
	///In addition, this class implements all the methods and properties on interface ExtendedTranslation_ItemLines as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExtendedTranslation_ItemLinesClass coclass.
	///The COM component with CLSID {E08287E7-64BE-4C4F-B25D-78EEEB40A94C} 
	///is the  ExtendedTranslation_ItemLines class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("E08287E7-64BE-4C4F-B25D-78EEEB40A94C")]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ExtendedTranslation_ItemLinesClass : SAPbobsCOM.IExtendedTranslation_ItemLines, SAPbobsCOM.ExtendedTranslation_ItemLines, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslation_ItemLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslation_ItemLine Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
