namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Forms1099
/// </summary>
[Guid("97B3DA37-698B-4ED4-84E8-B8A110AEC25E")]
[CoClass(typeof(Forms1099Class))]
[ComImport]
public interface Forms1099 : IForms1099
{
}
