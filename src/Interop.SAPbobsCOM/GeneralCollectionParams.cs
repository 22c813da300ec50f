namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GeneralCollectionParams
/// </summary>
[Guid("ACAC0540-ACCA-4278-8EB8-2300D893ADD1")]
[CoClass(typeof(GeneralCollectionParamsClass))]
[ComImport]
public interface GeneralCollectionParams : IGeneralCollectionParams
{
}
