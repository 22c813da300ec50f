namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DownPaymentsToDrawDetails
/// </summary>
[Guid("986A5D5D-8D68-40EF-B579-C5A4CBAC0CFE")]
[CoClass(typeof(DownPaymentsToDrawDetailsClass))]
[ComImport]
public interface DownPaymentsToDrawDetails : IDownPaymentsToDrawDetails
{
}
