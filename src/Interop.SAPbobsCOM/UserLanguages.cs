namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UserLanguages
/// </summary>
[Guid("DF33FA96-E656-4AF6-A877-AAC7D5A8D586")]
[CoClass(typeof(UserLanguagesClass))]
[ComImport]
public interface UserLanguages : IUserLanguages
{
}
