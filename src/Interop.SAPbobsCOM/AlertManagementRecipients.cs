namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlertManagementRecipients
/// </summary>
[Guid("F675D408-2207-4E44-AE93-3BFDA7DE7CA3")]
[CoClass(typeof(AlertManagementRecipientsClass))]
[ComImport]
public interface AlertManagementRecipients : IAlertManagementRecipients
{
}
