namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceGroupsParams
/// </summary>
[Guid("74490BE7-8344-4F48-90C9-2A811E54AA49")]
[CoClass(typeof(ServiceGroupsParamsClass))]
[ComImport]
public interface ServiceGroupsParams : IServiceGroupsParams
{
}
