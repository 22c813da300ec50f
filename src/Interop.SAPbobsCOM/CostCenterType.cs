namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CostCenterType
/// </summary>
[Guid("79431CA6-43F6-093B-8FE0-C225B81F82F1")]
[TypeLibType(4160)]
[ComImport]
public interface CostCenterType
{
}
