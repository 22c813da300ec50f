namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ActivityTypes
/// </summary>
[Guid("0C60C86B-3CB9-4E78-80D0-1AACB3C1C6F0")]
[CoClass(typeof(ActivityTypesClass))]
[ComImport]
public interface ActivityTypes : IActivityTypes
{
}
