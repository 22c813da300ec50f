namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PartnersSetupsParams
/// </summary>
[Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB")]
[CoClass(typeof(PartnersSetupsParamsClass))]
[ComImport]
public interface PartnersSetupsParams : IPartnersSetupsParams
{
}
