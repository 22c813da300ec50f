namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GovPayCodeParamsCollection
/// </summary>
[Guid("8D5AD338-5BE9-44DF-99B1-4DA55DDD8A0F")]
[ComImport]
public interface GovPayCodeParamsCollection : IGovPayCodeParamsCollection
{
}
