namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ChooseFromList
/// </summary>
[Guid("F183C834-5321-46B5-96B6-0BC50D1726E8")]
[CoClass(typeof(ChooseFromListClass))]
[ComImport]
public interface ChooseFromList : IChooseFromList
{
}
