namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ColumnPreferences
/// </summary>
[Guid("5E97458D-A97E-4369-B747-9AFD1A04A0D9")]
[CoClass(typeof(ColumnPreferencesClass))]
[ComImport]
public interface ColumnPreferences : IColumnPreferences
{
}
