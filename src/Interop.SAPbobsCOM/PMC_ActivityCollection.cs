namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMC_ActivityCollection
/// </summary>
[Guid("1B710A64-9449-4086-920D-DF04EBAE8522")]
[ComImport]
public interface PMC_ActivityCollection : IPMC_ActivityCollection
{
}
