/*
 * Integer codes 0 to 2 that GetDataInterface receives to choose its data object.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("951F299C-1508-4A34-B0AB-13A4CABF7641")]
    public enum MessagesServiceDataInterfaces
    {
        msdiMessage = 0,
        msdiMessageHeader = 1,
        msdiMessageHeaders = 2,
    }
}
