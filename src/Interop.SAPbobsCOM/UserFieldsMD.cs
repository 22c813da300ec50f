namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserFieldsMD
/// </summary>
[Guid("81D132DE-0549-460D-9BEC-2FEDEAB0A950")]
[CoClass(typeof(UserFieldsMDClass))]
[ComImport]
public interface UserFieldsMD : IUserFieldsMD
{
}
