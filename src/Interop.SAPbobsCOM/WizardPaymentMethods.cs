namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface WizardPaymentMethods
/// </summary>
[Guid("54B31C27-C3D0-41DE-89BA-5E8800D0361D")]
[CoClass(typeof(WizardPaymentMethodsClass))]
[ComImport]
public interface WizardPaymentMethods : IWizardPaymentMethods
{
}
