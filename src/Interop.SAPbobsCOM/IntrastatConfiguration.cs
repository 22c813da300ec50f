namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IntrastatConfiguration
/// </summary>
[Guid("20528CD2-941B-4A38-A2E8-5E0A5F217B15")]
[ComImport]
public interface IntrastatConfiguration : IIntrastatConfiguration
{
}
