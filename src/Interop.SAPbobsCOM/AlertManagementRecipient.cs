namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlertManagementRecipient
/// </summary>
[Guid("B93946BC-D44E-4D81-8071-B56EF0830B51")]
[CoClass(typeof(AlertManagementRecipientClass))]
[ComImport]
public interface AlertManagementRecipient : IAlertManagementRecipient
{
}
