/*
 * Declares the managed view of a COM project management service. It has an enumeration that picks
 * which data object to request, a creatable interface, and a class whose methods have no managed
 * body and are forwarded to the COM object. AddProject and AddSubproject take a filled data object
 * and return a params object. That params type is what GetProject, CancelProject, GetSubproject
 * and DeleteSubproject take. Data objects come from GetDataInterface or from XML text or a file.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// Members get implicit values counted from zero in declaration order: pmsPM_ProjectDocumentData is
/// 0, pmsPM_SubprojectDocumentData is 16 and pmsPM_SubprojectParams is 35. Only the number crosses
/// to COM, so inserting or reordering members changes what every later member requests.
/// </summary>
[Guid("9D33F9E2-8B65-4418-A2D8-D8B3716BB45A")]
public enum ProjectManagementServiceDataInterfaces
{
    pmsPM_ProjectDocumentData,
    pmsPM_StagesCollection,
    pmsPM_StageData,
    pmsPM_OpenIssuesCollection,
    pmsPM_OpenIssueData,
    pmsPM_DocumentsCollection,
    pmsPM_DocumentData,
    pmsPM_ActivitiesCollection,
    pmsPM_ActivityData,
    pmsPM_WorkOrdersCollection,
    pmsPM_WorkOrderData,
    pmsPM_SummaryData,
    pmsPM_DocAttachements,
    pmsPM_DocAttachement,
    pmsPM_StageAttachements,
    pmsPM_StageAttachement,
    pmsPM_SubprojectDocumentData,
    pmsPMS_StagesCollection,
    pmsPMS_StageData,
    pmsPMS_OpenIssuesCollection,
    pmsPMS_OpenIssueData,
    pmsPMS_DocumentsCollection,
    pmsPMS_DocumentData,
    pmsPMS_ActivitiesCollection,
    pmsPMS_ActivityData,
    pmsPMS_WorkOrdersCollection,
    pmsPMS_WorkOrderData,
    pmsPMS_SummaryData,
    pmsPMS_DocAttachements,
    pmsPMS_DocAttachement,
    pmsPMS_StageAttachements,
    pmsPMS_StageAttachement,
    pmsPM_ProjectDocumentParams,
    pmsPM_SubprojectDocumentsCollection,
    pmsPM_SubprojectDocumentParams,
    pmsPM_SubprojectParams
}

/// <summary>
/// Because of CoClass, writing new ProjectManagementService() creates a
/// ProjectManagementServiceClass, so callers can code against the interface and still construct the
/// COM object.
/// </summary>
[ComImport]
[CoClass(typeof(ProjectManagementServiceClass))]
[Guid("7ec6facd-0cb3-45a5-8484-60d065b85d8a")]
public interface ProjectManagementService  : IProjectManagementService
{
}

/// <summary>
/// Each extern InternalCall method is routed by the runtime to the underlying COM object. DispId
/// gives the number that late-bound callers dispatch on, so those numbers matter while the source
/// order of the methods does not.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(2)]
[Guid("DA6CF8E4-E7CE-463A-9EBE-E9A703316C4B")]
public class ProjectManagementServiceClass : IProjectManagementService, ProjectManagementService
{
    // Methods
    
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ProjectManagementServiceDataInterfaces enumMSDI);
    /// <summary>
    /// Builds a data object from XML text. Like GetDataInterface, it returns an IDispatch object
    /// typed as object, so the caller has to cast it.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_SubprojectDocumentData GetSubproject([MarshalAs(UnmanagedType.Interface), In] PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams);
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteSubproject([MarshalAs(UnmanagedType.Interface), In] PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams);
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateSubproject([MarshalAs(UnmanagedType.Interface), In] PM_SubprojectDocumentData pIPM_SubprojectDocumentData);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CancelProject([MarshalAs(UnmanagedType.Interface), In] PM_ProjectDocumentParams pIPM_ProjectDocumentParams);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_SubprojectDocumentParams AddSubproject([MarshalAs(UnmanagedType.Interface), In] PM_SubprojectDocumentData pIPM_SubprojectDocumentData);
    /// <summary>
    /// Returns a PM_ProjectDocumentParams rather than the stored data, and that is the type
    /// GetProject and CancelProject take.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_ProjectDocumentParams AddProject([MarshalAs(UnmanagedType.Interface), In] PM_ProjectDocumentData pIPM_ProjectDocumentData);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_SubprojectDocumentsCollection GetSubprojectsList([MarshalAs(UnmanagedType.Interface), In] PM_SubprojectParams pIPM_SubprojectParams);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateProject([MarshalAs(UnmanagedType.Interface), In] PM_ProjectDocumentData pIPM_ProjectDocumentData);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_ProjectDocumentData GetProject([MarshalAs(UnmanagedType.Interface), In] PM_ProjectDocumentParams pIPM_ProjectDocumentParams);
}
