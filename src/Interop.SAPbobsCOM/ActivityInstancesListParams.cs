namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityInstancesListParams
/// </summary>
[Guid("14BE1C8C-20CA-4E53-A55C-097AB57740B8")]
[ComImport]
public interface ActivityInstancesListParams : IActivityInstancesListParams
{
}
