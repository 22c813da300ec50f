namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivitiesService
/// </summary>
[Guid("BABAB22E-0679-48A4-B7BD-BB0BF14F927F")]
[CoClass(typeof(ActivitiesServiceClass))]
[ComImport]
public interface ActivitiesService : IActivitiesService
{
}
