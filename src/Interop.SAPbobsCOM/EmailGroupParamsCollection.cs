namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmailGroupParamsCollection
/// </summary>
[Guid("E74D748D-3636-4AF9-9919-2DCACC2B3882")]
[CoClass(typeof(EmailGroupParamsCollectionClass))]
[ComImport]
public interface EmailGroupParamsCollection : IEmailGroupParamsCollection
{
}
