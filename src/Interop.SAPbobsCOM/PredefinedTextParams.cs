namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PredefinedTextParams
/// </summary>
[Guid("19E0EAD7-A9AF-41A7-84A8-3089A425A5B2")]
[CoClass(typeof(PredefinedTextParamsClass))]
[ComImport]
public interface PredefinedTextParams : IPredefinedTextParams
{
}
