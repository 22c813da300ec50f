namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface OriginalItem
/// </summary>
[Guid("4631570A-DAE1-43BB-9E4A-BA9957E593E1")]
[ComImport]
public interface OriginalItem : IOriginalItem
{
}
