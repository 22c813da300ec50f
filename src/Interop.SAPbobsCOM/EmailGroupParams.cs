namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface EmailGroupParams
/// </summary>
[Guid("0A162B16-C61C-4CD0-9B67-3D91BAD66585")]
[CoClass(typeof(EmailGroupParamsClass))]
[ComImport]
public interface EmailGroupParams : IEmailGroupParams
{
}
