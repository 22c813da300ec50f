/*
 * Wraps a COM service that works on email groups through data objects. GetDataInterface and its
 * two XML variants return an untyped IDispatch object that the caller casts. Get and Delete take
 * an EmailGroupParams, and Add returns one, so the result of Add, or an element from the GetList
 * collection, can be passed straight to Get or Delete. Update takes a full EmailGroup, such as one
 * returned by Get.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[TypeLibType(((short)(2)))]
	[Guid("C5B41CC4-C80D-4E9C-B7DE-433822C195D8")]
	[ClassInterface(((short)(0)))]
	[ComImport()]
	public class EmailGroupsServiceClass : IEmailGroupsService, EmailGroupsService
	{
		
		/// <summary>
		/// The enum argument picks which kind of data object comes back. The result is marshaled as
		/// IDispatch, so the caller must cast it to the matching interface.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In()] EmailGroupsServiceDataInterfaces enumMSDI);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EmailGroup Get([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroupParams pIEmailGroupParams);
		
		/// <summary>
		/// Add takes an EmailGroup and returns an EmailGroupParams, the same type that Get and
		/// Delete accept.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EmailGroupParams Add([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroup pIEmailGroup);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroup pIEmailGroup);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] EmailGroupParams pIEmailGroupParams);
		
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EmailGroupParamsCollection GetList();
	}
}
