namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AccrualTypes
/// </summary>
[Guid("539EA80F-E53D-45C1-9610-C1D138699EFB")]
[CoClass(typeof(AccrualTypesClass))]
[ComImport]
public interface AccrualTypes : IAccrualTypes
{
}
