namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityParams
/// </summary>
[Guid("E7F10DDC-8DAE-4B03-990C-3FA513E0FC9A")]
[ComImport]
public interface ActivityParams : IActivityParams
{
}
