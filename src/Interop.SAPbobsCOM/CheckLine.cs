namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CheckLine
/// </summary>
[Guid("900A8956-ACED-4E66-B254-78EB55F7089F")]
[CoClass(typeof(CheckLineClass))]
[ComImport]
public interface CheckLine : ICheckLine
{
}
