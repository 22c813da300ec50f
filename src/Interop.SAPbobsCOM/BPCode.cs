namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BPCode
/// </summary>
[Guid("259FA540-F962-4A5D-9BF5-E9772AF43A31")]
[ComImport]
public interface BPCode : IBPCode
{
}
