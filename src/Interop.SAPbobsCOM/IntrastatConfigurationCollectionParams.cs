namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface IntrastatConfigurationCollectionParams
/// </summary>
[Guid("7337AF41-D9FE-4C73-AEA5-83A663DA9B36")]
[ComImport]
public interface IntrastatConfigurationCollectionParams : IIntrastatConfigurationCollectionParams
{
}
