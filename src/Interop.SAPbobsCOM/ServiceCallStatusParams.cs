namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallStatusParams
/// </summary>
[Guid("5D29B8B0-A8BC-4905-B713-7DE4207A130A")]
[ComImport]
public interface ServiceCallStatusParams : IServiceCallStatusParams
{
}
