namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceGroup
/// </summary>
[Guid("A55338A2-5402-41BB-9588-39EC814AB644")]
[ComImport]
public interface ServiceGroup : IServiceGroup
{
}
