/*
 * Managed handle to a creatable COM class that reads, reports on and updates action status
 * records. Every method is extern, so the runtime forwards each call to the COM object behind the
 * class GUID and marshals the result back. GetAction turns an ECMCodeParams into an
 * ECMActionStatusData, which UpdateAction accepts in turn. The three report methods take the same
 * ECMCodeParams and return nothing. The GetDataInterface methods return untyped IDispatch objects
 * that the caller must cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("D60994BA-5E8C-43B5-968E-51FF350E7E28")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ElectronicCommunicationActionServiceClass : IElectronicCommunicationActionService, ElectronicCommunicationActionService
	{
		/// <summary>
		/// The result comes back as a plain object marshalled from IDispatch. The caller casts it
		/// to the interface matching the enumMSDI member passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ElectronicCommunicationActionServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The file name crosses to COM as a BSTR, and the result is returned as an untyped
		/// IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Works like the file variant, but takes the XML text itself as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10, and late-bound callers dispatch by these numbers, so changing
		/// any of them breaks those callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void ConfirmSuccessOfCommunication([In][MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);

		/// <summary>
		/// Takes the same ECMCodeParams as ConfirmSuccessOfCommunication and returns nothing. A
		/// failing COM result surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void ReportErrorAndContinue([In][MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void ReportErrorAndStop([In][MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);

		/// <summary>
		/// The ECMActionStatusData returned here is the type UpdateAction takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ECMActionStatusData GetAction([In][MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);

		/// <summary>
		/// Returns nothing, so success is known only from the absence of a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void UpdateAction([In][MarshalAs(UnmanagedType.Interface)] ECMActionStatusData pActionStatusData);
	}
}
