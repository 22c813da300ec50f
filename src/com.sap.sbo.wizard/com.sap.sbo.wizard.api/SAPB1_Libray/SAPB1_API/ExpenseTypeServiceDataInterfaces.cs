/*
 * Implicit values are etsExpenseTypeData 0 and etsExpenseTypeParams 1, as GetDataInterface
 * receives them.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("CAC07997-9552-45A2-AE49-CB404DA2E1BC")]
  public enum ExpenseTypeServiceDataInterfaces
  {
    etsExpenseTypeData,
    etsExpenseTypeParams
  }
}
