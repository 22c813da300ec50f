/*
 * Two choices with implicit values, ierFromInovice 0 and ierCurrentRate 1.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("60749AF0-E378-44C3-B235-AD8CAFD674C4")]
  public enum ExchangeRateSelectEnum
  {
    ierFromInovice,
    ierCurrentRate
  }
}
