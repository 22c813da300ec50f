/*
 * Assigns the integer codes 0, 1 and 2 to three problem sub-type data objects: the record, a
 * params collection and single params.
 */
namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.Guid("104721AD-FFA8-470B-B075-3DAC58DEC9D5")]
    public enum ServiceCallProblemSubTypesServiceDataInterfaces
    {
        scpstsServiceCallProblemSubType = 0,
        scpstsServiceCallProblemSubTypeParamsCollection = 1,
        scpstsServiceCallProblemSubTypeParams = 2,
    }
}
