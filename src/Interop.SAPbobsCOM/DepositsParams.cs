namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepositsParams
/// </summary>
[Guid("CD72781D-9EE9-4A21-8953-C5721F506955")]
[CoClass(typeof(DepositsParamsClass))]
[ComImport]
public interface DepositsParams : IDepositsParams
{
}
