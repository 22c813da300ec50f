namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityRecipient
/// </summary>
[Guid("73D4A725-7F89-4492-874F-D5FE728F6672")]
[ComImport]
public interface ActivityRecipient : IActivityRecipient
{
}
