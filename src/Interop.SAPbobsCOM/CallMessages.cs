namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CallMessages
/// </summary>
[Guid("1B562911-6C93-4858-B003-D2586E02BA48")]
[CoClass(typeof(CallMessagesClass))]
[ComImport]
public interface CallMessages : ICallMessages
{
}
