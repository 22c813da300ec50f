namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChangeLogDifferenceParams
/// </summary>
[Guid("626BE3A8-0FC8-4C86-8B8C-FABB5047B747")]
[CoClass(typeof(ChangeLogDifferenceParamsClass))]
[ComImport]
public interface ChangeLogDifferenceParams : IChangeLogDifferenceParams
{
}
