namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreement
/// </summary>
[Guid("14F49B88-4722-45AC-993A-AD7680142769")]
[ComImport]
public interface BlanketAgreement : IBlanketAgreement
{
}
