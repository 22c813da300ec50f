namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilMultiIndexersParams
/// </summary>
[Guid("292717A3-9E69-4C34-BE56-A61A52CA8AA2")]
[ComImport]
public interface BrazilMultiIndexersParams : IBrazilMultiIndexersParams
{
}
