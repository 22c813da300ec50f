namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RecipientCollection
/// </summary>
[Guid("CE2AC3A6-339A-4F3B-9C70-600FC4A6F2DE")]
[CoClass(typeof(RecipientCollectionClass))]
[ComImport]
public interface RecipientCollection : IRecipientCollection
{
}
