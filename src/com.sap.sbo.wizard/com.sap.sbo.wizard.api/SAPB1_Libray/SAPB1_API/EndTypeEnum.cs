/*
 * Three choices with implicit values: etNoEndDate 0, etByCounter 1 and etByDate 2.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("30971C35-DD3A-46A1-A36B-53BCF61BD92B")]
  public enum EndTypeEnum
  {
    etNoEndDate,
    etByCounter,
    etByDate
  }
}
