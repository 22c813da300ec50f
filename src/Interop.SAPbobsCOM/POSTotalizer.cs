namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface POSTotalizer
/// </summary>
[Guid("54B14A28-903B-4729-AB20-8BCEF54C8981")]
[CoClass(typeof(POSTotalizerClass))]
[ComImport]
public interface POSTotalizer : IPOSTotalizer
{
}
