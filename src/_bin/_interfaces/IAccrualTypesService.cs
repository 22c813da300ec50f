/*
 * Declares a COM service for accrual types. The three GetDataInterface calls return a late-bound
 * object that is chosen by an enum value or built from XML, and the caller casts it.
 * AddAccrualType takes an AccrualType and returns an AccrualTypeParams. That is the type
 * GetAccrualType and DeleteAccrualType take, so add, fetch and delete are linked through it.
 * UpdateAccrualType takes the AccrualType itself.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E78A5751-F0F7-4A5A-BDE0-B59BC461F57C"), TypeLibType((short) 4160)]
    public interface IAccrualTypesService
    {
        /// <summary>
        /// Returned as IDispatch, so the result is a plain object the caller must cast to the
        /// interface that fits the enum value passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterface([In] AccrualTypesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds go from 3 to 10 here. Callers binding through IDispatch rely on these exact
        /// numbers, so they must stay unchanged.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        AccrualTypeParams AddAccrualType([In, MarshalAs(UnmanagedType.Interface)] AccrualType pIAccrualType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void UpdateAccrualType([MarshalAs(UnmanagedType.Interface), In] AccrualType pIAccrualType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DeleteAccrualType([In, MarshalAs(UnmanagedType.Interface)] AccrualTypeParams pIAccrualTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)]
        AccrualType GetAccrualType([In, MarshalAs(UnmanagedType.Interface)] AccrualTypeParams pIAccrualTypeParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        AccrualTypesParams GetAccrualTypeList();
    }
}
