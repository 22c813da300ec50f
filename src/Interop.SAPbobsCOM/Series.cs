namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Series
/// </summary>
[Guid("9B92292E-B9FD-4317-B7FA-5E1BD04C8697")]
[CoClass(typeof(SeriesClass))]
[ComImport]
public interface Series : ISeries
{
}
