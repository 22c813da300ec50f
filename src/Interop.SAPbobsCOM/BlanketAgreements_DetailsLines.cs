namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreements_DetailsLines
/// </summary>
[Guid("EB66D894-270C-4DF1-B76A-AB91ABE88D03")]
[CoClass(typeof(BlanketAgreements_DetailsLinesClass))]
[ComImport]
public interface BlanketAgreements_DetailsLines : IBlanketAgreements_DetailsLines
{
}
