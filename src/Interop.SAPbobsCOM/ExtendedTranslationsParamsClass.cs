namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExtendedTranslationsParamsClass is a wrapper class for the co-class ExtendedTranslationsParams.
	///The ExtendedTranslationsParamsClass class provides a default constructor that initializes an RCW from the COM type ExtendedTranslationsParams.
	///In addition, this class implements all the methods and properties on interface ExtendedTranslationsParams as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExtendedTranslationsParamsClass coclass.
	///The COM component with CLSID {C24AF27A-8F41-42CD-8881-98F964EDF2C1} 
	///is the  ExtendedTranslationsParams class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("C24AF27A-8F41-42CD-8881-98F964EDF2C1")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ExtendedTranslationsParamsClass : SAPbobsCOM.IExtendedTranslationsParams, SAPbobsCOM.ExtendedTranslationsParams, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslationParams Add();
		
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
	}
}
