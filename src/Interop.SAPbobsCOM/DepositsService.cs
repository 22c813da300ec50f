namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface DepositsService
/// </summary>
[Guid("1A645E6A-B777-419D-84A6-6074EB069C86")]
[CoClass(typeof(DepositsServiceClass))]
[ComImport]
public interface DepositsService : IDepositsService
{
}
