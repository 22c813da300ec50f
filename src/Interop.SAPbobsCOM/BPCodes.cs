namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BPCodes
/// </summary>
[Guid("9B7AB6DE-2A25-4329-9423-6B175EB8BCD3")]
[ComImport]
public interface BPCodes : IBPCodes
{
}
