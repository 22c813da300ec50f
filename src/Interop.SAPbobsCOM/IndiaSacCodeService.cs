namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IndiaSacCodeService
/// </summary>
[Guid("AB241BAB-7617-4812-8EAC-1D9119B9BED1")]
[CoClass(typeof(IndiaSacCodeServiceClass))]
[ComImport]
public interface IndiaSacCodeService : IIndiaSacCodeService
{
}
