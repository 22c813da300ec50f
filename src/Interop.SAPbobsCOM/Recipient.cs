namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Recipient
/// </summary>
[Guid("5C9EBDA2-D0B1-487D-BEA0-DCDB44D6A56B")]
[CoClass(typeof(RecipientClass))]
[ComImport]
public interface Recipient : IRecipient
{
}
