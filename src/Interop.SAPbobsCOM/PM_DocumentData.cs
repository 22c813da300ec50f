namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_DocumentData
/// </summary>
[Guid("0C9F91A0-226A-4ACE-A645-1466DFA239A8")]
[CoClass(typeof(PM_DocumentDataClass))]
[ComImport]
public interface PM_DocumentData : IPM_DocumentData
{
}
