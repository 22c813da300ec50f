namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExternalCallParamsClass is a wrapper class for the co-class ExternalCallParams.
	///The ExternalCallParamsClass class provides a default constructor that initializes an RCW from the COM type ExternalCallParams.
	///In addition, this class implements all the methods and properties on interface ExternalCallParams as instance methods. 
	/// </summary>
	/// <remarks>
	///Class representing ExternalCallParamsClass coclass.
	///The COM component with CLSID {42D4F1DC-5789-4594-A1D7-601CAFBBA6C9} 
	///is the  ExternalCallParams class.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("42D4F1DC-5789-4594-A1D7-601CAFBBA6C9")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ExternalCallParamsClass : SAPbobsCOM.IExternalCallParams, SAPbobsCOM.ExternalCallParams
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
