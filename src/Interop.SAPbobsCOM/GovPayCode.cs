namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface GovPayCode
/// </summary>
[Guid("4432708C-4A30-4595-9806-0327EE225911")]
[CoClass(typeof(GovPayCodeClass))]
[ComImport]
public interface GovPayCode : IGovPayCode
{
}
