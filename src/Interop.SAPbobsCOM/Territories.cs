namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Territories
/// </summary>
[Guid("BEB8ACDC-E50B-4DA3-8281-EF5228E55099")]
[CoClass(typeof(TerritoriesClass))]
[ComImport]
public interface Territories : ITerritories
{
}
