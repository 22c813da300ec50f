namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PartnersSetupParams
/// </summary>
[Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2")]
[CoClass(typeof(PartnersSetupParamsClass))]
[ComImport]
public interface PartnersSetupParams : IPartnersSetupParams
{
}
