namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TaxDefinitions
/// </summary>
[Guid("9AA8D14C-3AB3-44F0-BEDD-0AB156BD2A9D")]
[CoClass(typeof(TaxDefinitionsClass))]
[ComImport]
public interface TaxDefinitions : ITaxDefinitions
{
}
