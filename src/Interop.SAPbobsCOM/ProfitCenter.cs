namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ProfitCenter
/// </summary>
[Guid("F29A5E07-7C8B-4706-99D7-9BFB85180358")]
[CoClass(typeof(ProfitCenterClass))]
[ComImport]
public interface ProfitCenter : IProfitCenter
{
}
