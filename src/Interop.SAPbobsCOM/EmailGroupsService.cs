namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmailGroupsService
/// </summary>
[Guid("C5B41CC4-C80D-4E9C-B7DE-433822C195D8")]
[CoClass(typeof(EmailGroupsServiceClass))]
[ComImport]
public interface EmailGroupsService : IEmailGroupsService
{
}
