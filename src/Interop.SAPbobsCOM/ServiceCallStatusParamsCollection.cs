namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallStatusParamsCollection
/// </summary>
[Guid("106B8134-EDB5-4417-BFAC-4A3A2A7B9419")]
[ComImport]
public interface ServiceCallStatusParamsCollection : IServiceCallStatusParamsCollection
{
}
