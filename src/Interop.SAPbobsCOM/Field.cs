namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Field
/// </summary>
[Guid("0B6BCB38-6594-4EAB-88A8-5EEB856FF1EB")]
[CoClass(typeof(FieldClass))]
[ComImport]
public interface Field : IField
{
}
