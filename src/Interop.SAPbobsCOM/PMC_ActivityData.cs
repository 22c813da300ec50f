namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_ActivityData
/// </summary>
[Guid("4B3AFBD2-599D-489D-B236-9A3E6987ADE5")]
[ComImport]
public interface PMC_ActivityData : IPMC_ActivityData
{
}
