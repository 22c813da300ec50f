namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CockpitsParams
/// </summary>
[Guid("EE92D21D-B6D8-4BD2-B481-EF2FE7C6E731")]
[CoClass(typeof(CockpitsParamsClass))]
[ComImport]
public interface CockpitsParams : ICockpitsParams
{
}
