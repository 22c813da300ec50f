namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface RetornoCodeParamsCollection
/// </summary>
[Guid("6692DB25-3CF4-44C4-932D-1F6D13DF6E7C")]
[CoClass(typeof(RetornoCodeParamsCollectionClass))]
[ComImport]
public interface RetornoCodeParamsCollection : IRetornoCodeParamsCollection
{
}
