namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PartnersSetupsService
/// </summary>
[Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8")]
[CoClass(typeof(PartnersSetupsServiceClass))]
[ComImport]
public interface PartnersSetupsService : IPartnersSetupsService
{
}
