/*
 * Declares a COM-imported interface for a house bank account object. GetByKey takes an int key and
 * returns a bool, Add, Update and Remove return int results, and the remaining members save the
 * object to a file or return it as XML.
 */
namespace SAPbobsCOM
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, TypeLibType((short) 0x1040), Guid("B83BBBFA-E5AF-48B4-B147-2DE092BF1E64")]
	public interface IHouseBankAccounts
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The ref string is marshalled in and out as a BSTR, so the caller's variable may hold a
		/// different value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();
		/// <summary>
		/// DispIds 4 and 5 are unused here, and each DispId must match the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		bool GetByKey([In] int lAbsEntry);
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		int Update();
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();
	}
}
