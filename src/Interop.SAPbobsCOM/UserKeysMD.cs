namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserKeysMD
/// </summary>
[Guid("913C6394-89AD-47A9-9390-1B8686E65312")]
[CoClass(typeof(UserKeysMDClass))]
[ComImport]
public interface UserKeysMD : IUserKeysMD
{
}
