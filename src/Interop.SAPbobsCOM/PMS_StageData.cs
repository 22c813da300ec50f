namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMS_StageData
/// </summary>
[Guid("BD6834B8-9C20-48A9-914C-18D1B58FB618")]
[ComImport]
public interface PMS_StageData : IPMS_StageData
{
}
