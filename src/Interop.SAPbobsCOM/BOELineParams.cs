namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BOELineParams
/// </summary>
[Guid("C7186744-F4B2-A635-86DF-42983EF0ECB8")]
[TypeLibType(4160)]
[ComImport]
public interface BOELineParams
{
}
