/*
 * Declares the managed view of a COM timesheet service: an enumeration naming data objects for
 * GetDataInterface, a creatable interface, and a class of bodiless methods forwarded to COM.
 * AddTimeSheet takes a filled PM_TimeSheetData and returns a PM_TimeSheetParams. That is the type
 * GetTimeSheet and DeleteTimeSheet take, while UpdateTimeSheet takes the data object itself.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Implicit values run from 0 to 3 in declaration order: pmtssPM_TimeSheetData is 0 and
/// pmtssPM_TimeSheetParams is 3. Only the number reaches COM.
/// </summary>
[Guid("1E61C727-387F-405D-B8E7-D41F1572A5BE")]
public enum ProjectManagementTimeSheetServiceDataInterfaces
{
    pmtssPM_TimeSheetData,
    pmtssPM_TimeSheetLineDataCollection,
    pmtssPM_TimeSheetLineData,
    pmtssPM_TimeSheetParams
}

/// <summary>
/// CoClass makes new ProjectManagementTimeSheetService() create a
/// ProjectManagementTimeSheetServiceClass.
/// </summary>
[ComImport]
[TypeLibType(16)]
[CoClass(typeof(ProjectManagementTimeSheetServiceClass))]
[Guid("9913c7b1-80a7-4f0d-8ce2-3ef0960d2b27")]
public interface ProjectManagementTimeSheetService  : IProjectManagementTimeSheetService
{
}

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(2)]
[Guid("7944BD38-8233-42B5-ADDB-0B7B2C9D74DA")]
public class ProjectManagementTimeSheetServiceClass : IProjectManagementTimeSheetService, ProjectManagementTimeSheetService
{
    // Methods
    
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ProjectManagementTimeSheetServiceDataInterfaces enumMSDI);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    /// <summary>
    /// The attribute order differs from the neighbouring methods but has no effect, because DispId
    /// 13 alone identifies this member for late binding.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void DeleteTimeSheet([MarshalAs(UnmanagedType.Interface), In] PM_TimeSheetParams pIPM_TimeSheetParams);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_TimeSheetData GetTimeSheet([MarshalAs(UnmanagedType.Interface), In] PM_TimeSheetParams pIPM_TimeSheetParams);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateTimeSheet([MarshalAs(UnmanagedType.Interface), In] PM_TimeSheetData pIPM_TimeSheetData);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_TimeSheetParams AddTimeSheet([MarshalAs(UnmanagedType.Interface), In] PM_TimeSheetData pIPM_TimeSheetData);
}
