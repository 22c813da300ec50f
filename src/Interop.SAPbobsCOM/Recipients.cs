namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Recipients
/// </summary>
[Guid("921DBA91-7B93-4AEB-859C-C4452CA0F739")]
[CoClass(typeof(RecipientsClass))]
[ComImport]
public interface Recipients : IRecipients
{
}
