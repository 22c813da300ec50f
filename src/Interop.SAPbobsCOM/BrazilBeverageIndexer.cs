namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BrazilBeverageIndexer
/// </summary>
[Guid("F17A759E-0E4E-448D-BA57-E6EF3760A591")]
[ComImport]
public interface BrazilBeverageIndexer : IBrazilBeverageIndexer
{
}
