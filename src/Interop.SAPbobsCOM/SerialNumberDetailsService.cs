namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SerialNumberDetailsService
/// </summary>
[Guid("91C11377-CA6F-484B-9761-E7341517FD59")]
[CoClass(typeof(SerialNumberDetailsServiceClass))]
[ComImport]
public interface SerialNumberDetailsService : ISerialNumberDetailsService
{
}
