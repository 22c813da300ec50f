namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BPPriorities
/// </summary>
[Guid("3A1E1C0F-EEA6-43A5-893C-280A50D37410")]
[CoClass(typeof(BPPrioritiesClass))]
[ComImport]
public interface BPPriorities : IBPPriorities
{
}
