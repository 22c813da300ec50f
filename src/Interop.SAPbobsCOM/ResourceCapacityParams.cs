namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ResourceCapacityParams
/// </summary>
[Guid("126AB2C4-7217-4E2F-B3A3-F336C0B0A0BE")]
[CoClass(typeof(ResourceCapacityParamsClass))]
[ComImport]
public interface ResourceCapacityParams : IResourceCapacityParams
{
}
