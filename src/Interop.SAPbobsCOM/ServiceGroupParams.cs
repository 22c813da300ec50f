namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceGroupParams
/// </summary>
[Guid("C9A336DC-4108-44D2-8161-5420E75E8475")]
[CoClass(typeof(ServiceGroupParamsClass))]
[ComImport]
public interface ServiceGroupParams : IServiceGroupParams
{
}
