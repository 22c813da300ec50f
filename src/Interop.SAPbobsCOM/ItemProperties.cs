namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ItemProperties
/// </summary>
[Guid("91CC17DA-3F2C-464A-8060-8338ADD207DA")]
[CoClass(typeof(ItemPropertiesClass))]
[ComImport]
public interface ItemProperties : IItemProperties
{
}
