namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ExtendedTranslationsService
/// </summary>
[Guid("F41E89FB-D3D8-47BE-858C-332AC9DF8A86")]
[CoClass(typeof(ExtendedTranslationsServiceClass))]
[ComImport]
public interface ExtendedTranslationsService : IExtendedTranslationsService
{
}
