/*
 * A COM enum of two categories, with wtcc_Invoice as 0 and wtcc_Payment as 1.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B112284C-3DE7-4AE3-A4C4-A81F7AE7F689")]
    public enum WithholdingTaxCodeCategoryEnum
    {
        wtcc_Invoice,
        wtcc_Payment
    }
}
