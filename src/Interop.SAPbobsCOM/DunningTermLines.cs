namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DunningTermLines
/// </summary>
[Guid("8529DA4C-CD2E-4D6B-95F9-E4BE53D72883")]
[CoClass(typeof(DunningTermLinesClass))]
[ComImport]
public interface DunningTermLines : IDunningTermLines
{
}
