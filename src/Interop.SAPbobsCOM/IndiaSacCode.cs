namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IndiaSacCode
/// </summary>
[Guid("3B4DA5DF-D6A9-421D-B1C8-B9DFFAFE59C1")]
[CoClass(typeof(IndiaSacCodeClass))]
[ComImport]
public interface IndiaSacCode : IIndiaSacCode
{
}
