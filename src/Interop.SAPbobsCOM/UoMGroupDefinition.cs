namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface UoMGroupDefinition
/// </summary>
[Guid("AA4E302D-6418-48E6-ACFA-8103E14764D9")]
[CoClass(typeof(UoMGroupDefinitionClass))]
[ComImport]
public interface UoMGroupDefinition : IUoMGroupDefinition
{
}
