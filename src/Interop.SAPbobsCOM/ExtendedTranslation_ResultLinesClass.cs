namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExtendedTranslation_ResultLinesClass is a wrapper class for the co-class ExtendedTranslation_ResultLines.
	///The ExtendedTranslation_ResultLinesClass class provides a default constructor that initializes an RCW from the COM type ExtendedTranslation_ResultLines.
	///In addition, this class implements all the methods and properties on interface ExtendedTranslation_ResultLines as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExtendedTranslation_ResultLinesClass coclass.
	///The COM component with CLSID {23CD8BD9-08A1-469B-936F-6C468F37B31A} 
	///is the  ExtendedTranslation_ResultLines class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("23CD8BD9-08A1-469B-936F-6C468F37B31A")]
	public class ExtendedTranslation_ResultLinesClass : SAPbobsCOM.IExtendedTranslation_ResultLines, SAPbobsCOM.ExtendedTranslation_ResultLines, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslation_ResultLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslation_ResultLine Add();
		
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
