namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DownPaymentsToDraw
/// </summary>
[Guid("BD563FC1-66EC-4D79-AFF0-CB3057D01161")]
[CoClass(typeof(DownPaymentsToDrawClass))]
[ComImport]
public interface DownPaymentsToDraw : IDownPaymentsToDraw
{
}
