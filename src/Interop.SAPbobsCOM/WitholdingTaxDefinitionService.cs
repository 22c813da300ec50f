namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WitholdingTaxDefinitionService
/// </summary>
[Guid("75D19742-D7D5-447C-A082-7EF8E85AFFAC")]
[CoClass(typeof(WitholdingTaxDefinitionServiceClass))]
[ComImport]
public interface WitholdingTaxDefinitionService : IWitholdingTaxDefinitionService
{
}
