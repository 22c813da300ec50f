namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IndividualCounter
/// </summary>
[Guid("A9D3BCD6-9DA2-4D75-8838-9F3D2CE09C24")]
[CoClass(typeof(IndividualCounterClass))]
[ComImport]
public interface IndividualCounter : IIndividualCounter
{
}
