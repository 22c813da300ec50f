namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GeneralDataCollection
/// </summary>
[Guid("646FEBEB-91D7-4517-8CB0-B550DCA64490")]
[CoClass(typeof(GeneralDataCollectionClass))]
[ComImport]
public interface GeneralDataCollection : IGeneralDataCollection
{
}
