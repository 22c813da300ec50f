namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ValidValuesMD
/// </summary>
[Guid("D435C006-B504-4847-B217-8AEA5439B779")]
[CoClass(typeof(ValidValuesMDClass))]
[ComImport]
public interface ValidValuesMD : IValidValuesMD
{
}
