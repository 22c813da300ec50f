namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface TechnicianSchedulingsCollection
/// </summary>
[Guid("EC53830B-1A8A-40B2-AFDC-0D1D4D4C0813")]
[CoClass(typeof(TechnicianSchedulingsCollectionClass))]
[ComImport]
public interface TechnicianSchedulingsCollection : ITechnicianSchedulingsCollection
{
}
