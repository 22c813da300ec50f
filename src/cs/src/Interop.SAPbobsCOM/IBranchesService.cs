/*
 * Declares the COM service for branches. Callers first get a data object, either by enum value or
 * parsed from an XML file or string, then pass Branch objects to AddBranch or UpdateBranch and
 * BranchParams objects to GetBranch or DeleteBranch; GetBranchList returns a BranchesParams
 * collection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [TypeLibType(0x1040), Guid("0577F672-2A66-452A-9597-5008904A3940"), ComImport]
    public interface IBranchesService
    {
        /// <summary>
        /// The result is a bare IDispatch object; the caller casts it to the interface matching the
        /// enum value, and a cast to an interface the object does not support throws
        /// InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetDataInterface([In] BranchesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// AddBranch returns a BranchParams, the same type GetBranch and DeleteBranch take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BranchParams AddBranch([In, MarshalAs(UnmanagedType.Interface)] Branch pIBranch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void UpdateBranch([MarshalAs(UnmanagedType.Interface), In] Branch pIBranch);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteBranch([MarshalAs(UnmanagedType.Interface), In] BranchParams pIBranchParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Branch GetBranch([MarshalAs(UnmanagedType.Interface), In] BranchParams pIBranchParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        BranchesParams GetBranchList();
    }
}
