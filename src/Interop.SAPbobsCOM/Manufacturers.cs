namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Manufacturers
/// </summary>
[Guid("DBB3E886-60E7-4058-930A-1C7C07CADB2C")]
[CoClass(typeof(ManufacturersClass))]
[ComImport]
public interface Manufacturers : IManufacturers
{
}
