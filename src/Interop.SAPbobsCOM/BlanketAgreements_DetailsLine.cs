namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BlanketAgreements_DetailsLine
/// </summary>
[Guid("E21D5CB9-5B51-4598-8989-75A702DFC29E")]
[CoClass(typeof(BlanketAgreements_DetailsLineClass))]
[ComImport]
public interface BlanketAgreements_DetailsLine : IBlanketAgreements_DetailsLine
{
}
