namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface CompanyService: hands on the business services that ServiceTypes names
/// </summary>
[Guid("72C92FB5-DBED-45BB-AFAD-0A94211C1B16")]
[TypeLibType(4160)]
[ComImport]
public interface CompanyService
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetBusinessService([In] ServiceTypes serviceType);
}
