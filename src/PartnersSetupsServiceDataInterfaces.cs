/*
 * Chooses the object kind GetDataInterface returns; members are 0, 1, 2 in order.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("64087CF9-67CB-42FD-A52A-9631051EA170")]
    public enum PartnersSetupsServiceDataInterfaces
    {
        pssPartnersSetup,
        pssPartnersSetupsParams,
        pssPartnersSetupParams,
    }
}
