namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CustomsDeclaration
/// </summary>
[Guid("812BAA6F-715C-42E4-811F-287EF23E05A2")]
[CoClass(typeof(CustomsDeclarationClass))]
[ComImport]
public interface CustomsDeclaration : ICustomsDeclaration
{
}
