namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ECMActionStatusData
/// </summary>
[Guid("CF8DEF12-5957-4464-87BA-7FF045C65E22")]
[CoClass(typeof(ECMActionStatusDataClass))]
[ComImport]
public interface ECMActionStatusData : IECMActionStatusData
{
}
