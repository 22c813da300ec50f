/*
 * Values run implicitly from 0, so etsEmployeeTransferParams is 4, and reordering members changes
 * the number COM receives.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("641B89CD-7A4F-4265-8605-2FCB218764C6")]
  public enum EmployeeTransfersServiceDataInterfaces
  {
    etsEmployeeTransfer,
    etsEmployeeTransferDetails,
    etsEmployeeTransferDetail,
    etsEmployeeTransfersParams,
    etsEmployeeTransferParams
  }
}
