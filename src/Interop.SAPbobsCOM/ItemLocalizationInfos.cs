namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemLocalizationInfos
/// </summary>
[Guid("2254824E-D59D-4A5D-8817-2F49B620154E")]
[CoClass(typeof(ItemLocalizationInfosClass))]
[ComImport]
public interface ItemLocalizationInfos : IItemLocalizationInfos
{
}
