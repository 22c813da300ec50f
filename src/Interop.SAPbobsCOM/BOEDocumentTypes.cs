namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BOEDocumentTypes
/// </summary>
[Guid("1DB2C7ED-919B-49BA-9A7F-35E9F3262C3E")]
[CoClass(typeof(BOEDocumentTypesClass))]
[ComImport]
public interface BOEDocumentTypes : IBOEDocumentTypes
{
}
