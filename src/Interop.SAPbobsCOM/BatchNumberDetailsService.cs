namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BatchNumberDetailsService
/// </summary>
[Guid("3B0A3979-DE99-4162-8B2F-A8D4C9737B71")]
[CoClass(typeof(BatchNumberDetailsServiceClass))]
[ComImport]
public interface BatchNumberDetailsService : IBatchNumberDetailsService
{
}
