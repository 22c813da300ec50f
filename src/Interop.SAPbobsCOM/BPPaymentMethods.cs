namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BPPaymentMethods
/// </summary>
[Guid("9091A78F-FCC8-4399-88F3-53E1631F100F")]
[CoClass(typeof(BPPaymentMethodsClass))]
[ComImport]
public interface BPPaymentMethods : IBPPaymentMethods
{
}
