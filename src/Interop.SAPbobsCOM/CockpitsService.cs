namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CockpitsService
/// </summary>
[Guid("D0DD241B-FDFC-4D57-ACD0-CBCB01611BF9")]
[CoClass(typeof(CockpitsServiceClass))]
[ComImport]
public interface CockpitsService : ICockpitsService
{
}
