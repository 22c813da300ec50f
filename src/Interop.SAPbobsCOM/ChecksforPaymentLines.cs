namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChecksforPaymentLines
/// </summary>
[Guid("A6DB2CDA-3A42-4A70-918C-53595D6091C9")]
[CoClass(typeof(ChecksforPaymentLinesClass))]
[ComImport]
public interface ChecksforPaymentLines : IChecksforPaymentLines
{
}
