/*
 * Managed handle to a creatable COM class that looks up, adds, updates and deletes EcmAction
 * records and their log entries. Each extern method forwards to the COM object named by the class
 * GUID. An EcmAction is found from an EcmActionParams or an EcmActionDocParams. The EcmAction
 * object then serves as the input to the update, delete and log-list calls. Log entries are read
 * singly through EcmActionLogParams or added as EcmActionLog objects. The GetDataInterface methods
 * hand back untyped IDispatch objects to cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("668C77F2-2989-4BF2-8836-6AAECA78B949")]
	public class ElectronicCommunicationActionsServiceClass : IElectronicCommunicationActionsService, ElectronicCommunicationActionsService
	{
		/// <summary>
		/// The result is marshalled from IDispatch as a plain object. The caller casts it to the
		/// interface that the enumMSDI member selects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ElectronicCommunicationActionsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The file name is passed as a BSTR, and the data object returns untyped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Works like the file variant, but takes the XML text directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Both the parameter and the result are passed as COM interface pointers. Late-bound
		/// callers reach this method by DispId 10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmAction GetEcmAction([In][MarshalAs(UnmanagedType.Interface)] EcmActionParams pIEcmActionParams);

		/// <summary>
		/// Returns an EcmAction rather than void. That returned object, not the one passed in, is
		/// what the COM side hands back after adding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmAction AddEcmAction([In][MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);

		/// <summary>
		/// Takes an EcmAction, such as one returned by GetEcmAction or AddEcmAction, and returns
		/// nothing. Failures arrive as COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void UpdateEcmAction([In][MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void DeleteEcmAction([In][MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);

		/// <summary>
		/// A second lookup path to the same EcmAction type, keyed by an EcmActionDocParams instead
		/// of an EcmActionParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmAction GetEcmActionByDoc([In][MarshalAs(UnmanagedType.Interface)] EcmActionDocParams pIEcmActionDocParams);

		/// <summary>
		/// Takes the EcmAction itself, not a params object, and returns its logs as an
		/// EcmActionLogCollection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmActionLogCollection GetEcmActionLogList([In][MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmActionLog GetEcmActionLog([In][MarshalAs(UnmanagedType.Interface)] EcmActionLogParams pIEcmActionLogParams);

		/// <summary>
		/// Mirrors AddEcmAction for log entries: it takes an EcmActionLog and returns one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmActionLog AddEcmActionLog([In][MarshalAs(UnmanagedType.Interface)] EcmActionLog pIEcmActionLog);
	}
}
