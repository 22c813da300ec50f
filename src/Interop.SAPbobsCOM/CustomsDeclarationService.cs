namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CustomsDeclarationService
/// </summary>
[Guid("13B5A261-F351-4DB5-8D4A-5A6C9083CF19")]
[CoClass(typeof(CustomsDeclarationServiceClass))]
[ComImport]
public interface CustomsDeclarationService : ICustomsDeclarationService
{
}
