/*
 * Declares a dual COM service offering create, read, update and delete calls over
 * FAAccountDetermination objects, plus generic data-interface factories. Add takes a determination
 * and returns a params object. Get and Delete accept that same params type, so the result of Add
 * can be passed to them directly. Update takes a full determination, and GetList takes no filter
 * and returns the params collection.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Interface: IFAAccountDeterminationsService
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("39dad025-8795-4900-818e-5c55902fd50d")]
    public interface IFAAccountDeterminationsService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] FAAccountDeterminationsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
        /// <summary>
        /// Get and Add convert between the object and params types in opposite directions, which is
        /// how callers move from a key back to the full object.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FAAccountDetermination Get([In][MarshalAs(UnmanagedType.Interface)] FAAccountDeterminationParams pIFAAccountDeterminationParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FAAccountDeterminationParams Add([In][MarshalAs(UnmanagedType.Interface)] FAAccountDetermination pIFAAccountDetermination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete([In][MarshalAs(UnmanagedType.Interface)] FAAccountDeterminationParams pIFAAccountDeterminationParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Update([MarshalAs(UnmanagedType.Interface)][In] FAAccountDetermination pIFAAccountDetermination);
        /// <summary>
        /// Each element of the returned collection has the type Get accepts, so a list can be
        /// fetched and each entry then passed to Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FAAccountDeterminationParamsCollection GetList();
    }
}
