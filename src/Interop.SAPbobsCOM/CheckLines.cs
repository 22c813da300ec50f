namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CheckLines
/// </summary>
[Guid("4DA92EEC-3781-4B5B-B466-4001E7B6F439")]
[CoClass(typeof(CheckLinesClass))]
[ComImport]
public interface CheckLines : ICheckLines
{
}
