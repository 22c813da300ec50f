namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxCodeDeterminationTCDByUsage
/// </summary>
[Guid("21ED8E15-EFB8-4288-948F-2319880F5D13")]
[CoClass(typeof(TaxCodeDeterminationTCDByUsageClass))]
[ComImport]
public interface TaxCodeDeterminationTCDByUsage : ITaxCodeDeterminationTCDByUsage
{
}
