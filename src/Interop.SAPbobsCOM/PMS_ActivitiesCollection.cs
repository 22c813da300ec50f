namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMS_ActivitiesCollection
/// </summary>
[Guid("9484FF1E-4B50-4729-8D55-A805C6DB0133")]
[CoClass(typeof(PMS_ActivitiesCollectionClass))]
[ComImport]
public interface PMS_ActivitiesCollection : IPMS_ActivitiesCollection
{
}
