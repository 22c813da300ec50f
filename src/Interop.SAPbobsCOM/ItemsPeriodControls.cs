namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemsPeriodControls
/// </summary>
[Guid("23AFB0AA-79DD-4F42-BD3E-530A8C8BBD27")]
[CoClass(typeof(ItemsPeriodControlsClass))]
[ComImport]
public interface ItemsPeriodControls : IItemsPeriodControls
{
}
