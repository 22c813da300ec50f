namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ClosingDateProcedure
/// </summary>
[Guid("910FEA90-B652-4099-9817-3AA0CF635963")]
[CoClass(typeof(ClosingDateProcedureClass))]
[ComImport]
public interface ClosingDateProcedure : IClosingDateProcedure
{
}
