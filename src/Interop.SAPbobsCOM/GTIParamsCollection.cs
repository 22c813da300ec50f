namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GTIParamsCollection
/// </summary>
[Guid("DF63C280-18C5-4444-BDAF-59318E9ED979")]
[CoClass(typeof(GTIParamsCollectionClass))]
[ComImport]
public interface GTIParamsCollection : IGTIParamsCollection
{
}
