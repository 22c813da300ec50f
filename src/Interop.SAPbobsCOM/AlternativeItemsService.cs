namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface AlternativeItemsService
/// </summary>
[Guid("1CFBF8AA-ED92-4452-9DBE-4E8BCA68731C")]
[CoClass(typeof(AlternativeItemsServiceClass))]
[ComImport]
public interface AlternativeItemsService : IAlternativeItemsService
{
}
