namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CockpitParams
/// </summary>
[Guid("50A5CCB1-6509-462A-8A81-B9A11DA1C4DA")]
[CoClass(typeof(CockpitParamsClass))]
[ComImport]
public interface CockpitParams : ICockpitParams
{
}
