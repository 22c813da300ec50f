namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Layer
/// </summary>
[Guid("9739A029-5EB0-499A-9E72-967B98D55ECF")]
[CoClass(typeof(LayerClass))]
[ComImport]
public interface Layer : ILayer
{
}
