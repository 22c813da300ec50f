namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProjectManagementConfigurationService
/// </summary>
[Guid("D71F9E22-DB56-4F5E-9DD0-0B6C4E154DDB")]
[CoClass(typeof(ProjectManagementConfigurationServiceClass))]
[ComImport]
public interface ProjectManagementConfigurationService : IProjectManagementConfigurationService
{
}
