namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_StageAttachement
/// </summary>
[Guid("ADE5BC26-23F3-4AAF-9744-D14B1E060CFB")]
[ComImport]
public interface PM_StageAttachement : IPM_StageAttachement
{
}
