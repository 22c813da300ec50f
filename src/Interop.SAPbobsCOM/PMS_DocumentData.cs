namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMS_DocumentData
/// </summary>
[Guid("7F95B2FC-1506-45CD-810C-12C4E22C97BA")]
[ComImport]
public interface PMS_DocumentData : IPMS_DocumentData
{
}
