namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FeatureStatus
/// </summary>
[Guid("605E409B-D305-4DB4-8FC2-FFE8E3AD8EE9")]
[CoClass(typeof(FeatureStatusClass))]
[ComImport]
public interface FeatureStatus : IFeatureStatus
{
}
