namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IndividualCounters
/// </summary>
[Guid("40E284B3-108F-4A76-92D2-1B24EA313A45")]
[CoClass(typeof(IndividualCountersClass))]
[ComImport]
public interface IndividualCounters : IIndividualCounters
{
}
