namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GeneralDataParams
/// </summary>
[Guid("137AD94C-2F5B-42AB-9DB5-309BD89EF224")]
[CoClass(typeof(GeneralDataParamsClass))]
[ComImport]
public interface GeneralDataParams : IGeneralDataParams
{
}
