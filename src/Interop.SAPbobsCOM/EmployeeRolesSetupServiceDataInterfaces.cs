/*
 * Codes 0 to 2 name the EmployeeRoleSetup data interfaces after their interface types.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum EmployeeRolesSetupServiceDataInterfaces
/// </summary>
public enum EmployeeRolesSetupServiceDataInterfaces
{
    erssEmployeeRoleSetup = 0,
    erssEmployeeRoleSetupParamsCollection = 1,
    erssEmployeeRoleSetupParams = 2,
}
