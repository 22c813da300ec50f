namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilFuelIndexersParams
/// </summary>
[Guid("C7037B05-9DF8-47CA-8819-4D9460F03794")]
[ComImport]
public interface BrazilFuelIndexersParams : IBrazilFuelIndexersParams
{
}
