namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallActivities
/// </summary>
[Guid("0207412D-F955-46BA-AE96-E749573B4106")]
[CoClass(typeof(ServiceCallActivitiesClass))]
[ComImport]
public interface ServiceCallActivities : IServiceCallActivities
{
}
