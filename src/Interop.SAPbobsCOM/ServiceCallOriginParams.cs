namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallOriginParams
/// </summary>
[Guid("AC21F36A-556F-4374-AAB0-96949C7469FF")]
[CoClass(typeof(ServiceCallOriginParamsClass))]
[ComImport]
public interface ServiceCallOriginParams : IServiceCallOriginParams
{
}
