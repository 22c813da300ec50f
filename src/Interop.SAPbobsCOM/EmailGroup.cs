namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmailGroup
/// </summary>
[Guid("468DC5B5-F6EB-46BD-A511-8818D11E6DF5")]
[CoClass(typeof(EmailGroupClass))]
[ComImport]
public interface EmailGroup : IEmailGroup
{
}
