namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BOELine
/// </summary>
[Guid("43805275-D361-8A3C-84C8-60F688C6860F")]
[TypeLibType(4160)]
[ComImport]
public interface BOELine
{
}
