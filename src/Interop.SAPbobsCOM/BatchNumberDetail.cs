namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface BatchNumberDetail
/// </summary>
[Guid("A302DDF1-F725-46B9-8CC4-19E5766CEAC0")]
[CoClass(typeof(BatchNumberDetailClass))]
[ComImport]
public interface BatchNumberDetail : IBatchNumberDetail
{
}
