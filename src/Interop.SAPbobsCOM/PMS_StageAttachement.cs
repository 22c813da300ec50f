namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PMS_StageAttachement
/// </summary>
[Guid("CEB3069C-EFC7-4191-8432-C00C2CECAEA7")]
[ComImport]
public interface PMS_StageAttachement : IPMS_StageAttachement
{
}
