namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExternalCall
/// </summary>
[Guid("B2BFF6DD-6309-40EB-BC59-75D1996BD77D")]
[CoClass(typeof(ExternalCallClass))]
[ComImport]
public interface ExternalCall : IExternalCall
{
}
