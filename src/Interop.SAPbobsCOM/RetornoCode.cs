namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RetornoCode
/// </summary>
[Guid("2C08600E-B9F0-432D-9D95-F934DDC01165")]
[CoClass(typeof(RetornoCodeClass))]
[ComImport]
public interface RetornoCode : IRetornoCode
{
}
