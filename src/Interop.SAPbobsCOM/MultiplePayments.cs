namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface MultiplePayments
/// </summary>
[Guid("4207538F-AAC0-4EDD-9002-6F710410D5C6")]
[CoClass(typeof(MultiplePaymentsClass))]
[ComImport]
public interface MultiplePayments : IMultiplePayments
{
}
