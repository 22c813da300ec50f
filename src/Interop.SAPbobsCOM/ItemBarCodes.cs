namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemBarCodes
/// </summary>
[Guid("760B9DC9-2616-4530-ADDE-37C8C31A5535")]
[CoClass(typeof(ItemBarCodesClass))]
[ComImport]
public interface ItemBarCodes : IItemBarCodes
{
}
