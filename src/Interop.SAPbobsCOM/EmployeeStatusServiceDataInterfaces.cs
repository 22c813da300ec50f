/*
 * Codes 0 to 2 name the employee status data interfaces, with the collection numbered before the
 * params.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum EmployeeStatusServiceDataInterfaces
/// </summary>
public enum EmployeeStatusServiceDataInterfaces
{
    essEmployeeStatus = 0,
    essEmployeeStatusParamsCollection = 1,
    essEmployeeStatusParams = 2,
}
