namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface KPI
/// </summary>
[Guid("60A224F4-B8DA-4288-B9DC-1380D60DFD4C")]
[CoClass(typeof(KPIClass))]
[ComImport]
public interface KPI : IKPI
{
}
