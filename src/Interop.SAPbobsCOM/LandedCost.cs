namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface LandedCost
/// </summary>
[Guid("F219A3DE-E425-8D39-BCB0-82E3D9606CC9")]
[TypeLibType(4160)]
[ComImport]
public interface LandedCost
{
}
