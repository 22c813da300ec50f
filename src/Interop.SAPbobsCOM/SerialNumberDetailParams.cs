namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SerialNumberDetailParams
/// </summary>
[Guid("B6F3AB9E-4453-753B-8CDC-0412E0DAC81B")]
[TypeLibType(4160)]
[ComImport]
public interface SerialNumberDetailParams
{
}
