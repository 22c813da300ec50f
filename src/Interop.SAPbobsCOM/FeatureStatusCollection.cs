namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface FeatureStatusCollection
/// </summary>
[Guid("384B70CF-CF41-42B7-8599-B65597837C3F")]
[CoClass(typeof(FeatureStatusCollectionClass))]
[ComImport]
public interface FeatureStatusCollection : IFeatureStatusCollection
{
}
