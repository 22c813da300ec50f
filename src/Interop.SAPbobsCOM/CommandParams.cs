namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface CommandParams
/// </summary>
[Guid("9C536750-5FC9-45DF-AF6E-62DB9ACCAEA8")]
[CoClass(typeof(CommandParamsClass))]
[ComImport]
public interface CommandParams : ICommandParams
{
}
