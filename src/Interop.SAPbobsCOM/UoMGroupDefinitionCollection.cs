namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UoMGroupDefinitionCollection
/// </summary>
[Guid("9814C6AF-0799-4E0E-9108-C0177117A15D")]
[CoClass(typeof(UoMGroupDefinitionCollectionClass))]
[ComImport]
public interface UoMGroupDefinitionCollection : IUoMGroupDefinitionCollection
{
}
