namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WTDFreight
/// </summary>
[Guid("4FA570BC-BD80-4791-BDF8-26D959DDA7FB")]
[CoClass(typeof(WTDFreightClass))]
[ComImport]
public interface WTDFreight : IWTDFreight
{
}
