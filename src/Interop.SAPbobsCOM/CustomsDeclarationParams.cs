namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CustomsDeclarationParams
/// </summary>
[Guid("3D7A2391-5E52-45DE-80DB-A09ECADBD5A3")]
[CoClass(typeof(CustomsDeclarationParamsClass))]
[ComImport]
public interface CustomsDeclarationParams : ICustomsDeclarationParams
{
}
