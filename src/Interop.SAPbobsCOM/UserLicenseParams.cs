namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserLicenseParams
/// </summary>
[Guid("91B68A10-74AD-4FAC-98F5-746FDD45D957")]
[CoClass(typeof(UserLicenseParamsClass))]
[ComImport]
public interface UserLicenseParams : IUserLicenseParams
{
}
