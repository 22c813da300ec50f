/*
 * A COM service for role setups, where everything flows by type. GetDataInterface, or one of its
 * XML variants, yields an untyped object to fill in. AddEmployeeRoleSetup takes an
 * EmployeeRoleSetup and returns EmployeeRoleSetupParams, which is the type GetEmployeeRoleSetup
 * and DeleteEmployeeRoleSetup accept. UpdateEmployeeRoleSetup takes the whole setup again.
 * GetEmployeeRoleSetupList takes no arguments and returns a collection. Each call runs inside the
 * COM object, and failures arrive as exceptions.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("26767B5A-7011-4E58-A9FE-D6D1F8568B0F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeRolesSetupService
    {
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object, so the caller must cast it to
        /// the interface it expects for the enumMSDI value it passed. A cast to an interface the
        /// object does not support throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.EmployeeRolesSetupServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file name is marshaled as a BSTR and read by the COM object. The returned object
        /// again needs a cast, and any failing HRESULT for the input shows up as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text crosses as a single BSTR, and the COM object parses it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Unlike the three data-interface methods, this argument and result travel as typed
        /// interface pointers, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SAPbobsCOM.EmployeeRoleSetupParams AddEmployeeRoleSetup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetup pIEmployeeRoleSetup);
        /// <summary>
        /// Update and Delete return nothing: success means only that the call came back without
        /// throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateEmployeeRoleSetup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetup pIEmployeeRoleSetup);
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEmployeeRoleSetup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SAPbobsCOM.EmployeeRoleSetup GetEmployeeRoleSetup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
        /// <summary>
        /// The collection comes back as a typed interface pointer, not as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SAPbobsCOM.EmployeeRoleSetupParamsCollection GetEmployeeRoleSetupList();
    }
}
