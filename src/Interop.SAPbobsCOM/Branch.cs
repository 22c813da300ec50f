namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Branch
/// </summary>
[Guid("DC24341F-4CD3-4608-9ED4-745882053E6A")]
[ComImport]
public interface Branch : IBranch
{
}
