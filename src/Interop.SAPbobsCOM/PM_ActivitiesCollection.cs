namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_ActivitiesCollection
/// </summary>
[Guid("746C44B1-1D94-42D2-B0D3-0843911EB96D")]
[CoClass(typeof(PM_ActivitiesCollectionClass))]
[ComImport]
public interface PM_ActivitiesCollection : IPM_ActivitiesCollection
{
}
