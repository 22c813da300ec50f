/*
 * Implicit values run from 0 to 2, so edgsEnhancedDiscountGroupParams is 2.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("987410C6-36AA-4A11-BF5C-2DE0EE61B0EA")]
  public enum EnhancedDiscountGroupsServiceDataInterfaces
  {
    edgsEnhancedDiscountGroup,
    edgsEnhancedDiscountGroupCollectionParams,
    edgsEnhancedDiscountGroupParams
  }
}
