namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface ServiceCallType
/// </summary>
[Guid("A68554D5-F932-4B92-980E-6060777F59F4")]
[ComImport]
public interface ServiceCallType : IServiceCallType
{
}
