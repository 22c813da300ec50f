namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface SBObob
/// </summary>
[Guid("A740D0B2-649F-40A6-AF5E-77FF340AEEFD")]
[CoClass(typeof(SBObobClass))]
[ComImport]
public interface SBObob : ISBObob
{
}
