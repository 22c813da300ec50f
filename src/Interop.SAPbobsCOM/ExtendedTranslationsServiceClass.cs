namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExtendedTranslationsServiceClass is a wrapper class for the co-class ExtendedTranslationsService.
	///The ExtendedTranslationsServiceClass class provides a default constructor that initializes an RCW from the COM type ExtendedTranslationsService.
	///In addition, this class implements all the methods and properties on interface ExtendedTranslationsService as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExtendedTranslationsServiceClass coclass.
	///The COM component with CLSID {E7011745-D89C-48AA-AC84-93CFC315B5CC} 
	///is the  ExtendedTranslationsService class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("E7011745-D89C-48AA-AC84-93CFC315B5CC")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ExtendedTranslationsServiceClass : SAPbobsCOM.IExtendedTranslationsService, SAPbobsCOM.ExtendedTranslationsService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ExtendedTranslationsServiceDataInterfaces enumMSDI);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslationParams AddExtendedTranslation([In, MarshalAs(UnmanagedType.Interface)] ExtendedTranslation pIExtendedTranslation);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void UpdateExtendedTranslation([In, MarshalAs(UnmanagedType.Interface)] ExtendedTranslation pIExtendedTranslation);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void DeleteExtendedTranslation([In, MarshalAs(UnmanagedType.Interface)] ExtendedTranslationParams pIExtendedTranslationParams);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslation GetExtendedTranslation([In, MarshalAs(UnmanagedType.Interface)] ExtendedTranslationParams pIExtendedTranslationParams);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtendedTranslationsParams GetExtendedTranslationList();
	}
}
