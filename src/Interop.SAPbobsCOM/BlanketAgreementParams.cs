namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreementParams
/// </summary>
[Guid("A3C28485-77EA-4396-9D1F-FAD7279A74A1")]
[ComImport]
public interface BlanketAgreementParams : IBlanketAgreementParams
{
}
