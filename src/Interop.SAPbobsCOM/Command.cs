namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Command
/// </summary>
[Guid("15BD344C-48ED-4A6A-8A31-AFBD7A2ED57B")]
[CoClass(typeof(CommandClass))]
[ComImport]
public interface Command : ICommand
{
}
