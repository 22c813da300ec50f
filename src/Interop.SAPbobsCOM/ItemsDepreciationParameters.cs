namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemsDepreciationParameters
/// </summary>
[Guid("000B5953-CF3C-491C-8291-3456F89A57D6")]
[CoClass(typeof(ItemsDepreciationParametersClass))]
[ComImport]
public interface ItemsDepreciationParameters : IItemsDepreciationParameters
{
}
