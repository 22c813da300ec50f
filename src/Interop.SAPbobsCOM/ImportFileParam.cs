namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ImportFileParam
/// </summary>
[Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478")]
[CoClass(typeof(ImportFileParamClass))]
[ComImport]
public interface ImportFileParam : IImportFileParam
{
}
