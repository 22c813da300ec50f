namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IntrastatConfigurationParams
/// </summary>
[Guid("851C9196-5C33-4F4E-8FE5-7A7BBA3EE3CE")]
[ComImport]
public interface IntrastatConfigurationParams : IIntrastatConfigurationParams
{
}
