namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface JournalVouchers
/// </summary>
[Guid("FC75103E-6EAA-4246-A097-B6F81E9DD4A3")]
[CoClass(typeof(JournalVouchersClass))]
[ComImport]
public interface JournalVouchers : IJournalVouchers
{
}
