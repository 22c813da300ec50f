namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BPFiscalRegistryID
/// </summary>
[Guid("2C35D508-856B-43E0-A1A5-EC6BCA16E62A")]
[CoClass(typeof(BPFiscalRegistryIDClass))]
[ComImport]
public interface BPFiscalRegistryID : IBPFiscalRegistryID
{
}
