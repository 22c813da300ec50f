namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_DocAttachement
/// </summary>
[Guid("ED62652D-EBC9-4CE8-8312-BA931EC0BB1A")]
[CoClass(typeof(PM_DocAttachementClass))]
[ComImport]
public interface PM_DocAttachement : IPM_DocAttachement
{
}
