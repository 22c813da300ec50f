namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityRecipientListParams
/// </summary>
[Guid("BC26BA84-69A4-4212-8DA9-897B58955AF8")]
[ComImport]
public interface ActivityRecipientListParams : IActivityRecipientListParams
{
}
