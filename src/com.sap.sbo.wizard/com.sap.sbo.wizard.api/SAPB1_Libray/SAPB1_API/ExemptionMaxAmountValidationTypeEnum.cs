/*
 * Two choices with implicit values, emaIndividual 0 and emaAccumulated 1.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("7305FD3E-2349-11E7-93AE-92361F002671")]
  public enum ExemptionMaxAmountValidationTypeEnum
  {
    emaIndividual,
    emaAccumulated
  }
}
