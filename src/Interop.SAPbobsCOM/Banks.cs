namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Banks
/// </summary>
[Guid("7A4DE818-7DD3-4035-97F8-6696A65651BF")]
[CoClass(typeof(BanksClass))]
[ComImport]
public interface Banks : IBanks
{
}
