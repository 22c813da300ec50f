namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EcmActionDocParams
/// </summary>
[Guid("8CF98BB1-81D3-4FFC-9840-1FA126BE5111")]
[CoClass(typeof(EcmActionDocParamsClass))]
[ComImport]
public interface EcmActionDocParams : IEcmActionDocParams
{
}
