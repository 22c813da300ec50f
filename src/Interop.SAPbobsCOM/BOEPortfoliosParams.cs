namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BOEPortfoliosParams
/// </summary>
[Guid("C44BDF5B-E877-4183-AC97-76D9E4921BB3")]
[ComImport]
public interface BOEPortfoliosParams : IBOEPortfoliosParams
{
}
