namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GeneralData
/// </summary>
[Guid("C131D463-24C3-424A-B734-589D0F452D2E")]
[CoClass(typeof(GeneralDataClass))]
[ComImport]
public interface GeneralData : IGeneralData
{
}
