namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface Industries
/// </summary>
[Guid("68C60132-0DD3-4AD2-B4FF-DB358A6184BC")]
[CoClass(typeof(IndustriesClass))]
[ComImport]
public interface Industries : IIndustries
{
}
