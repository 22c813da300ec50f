/*
 * Declares a COM-imported object whose XML calls pass BSTR strings. Its members carry no
 * MethodImpl attribute, which a ComImport interface does not need for the runtime to route calls
 * to the COM object.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IFeatureStatus
/// </summary>
[Guid("605E409B-D305-4DB4-8FC2-FFE8E3AD8EE9")]
[TypeLibType(4160)]
[ComImport]
public interface IFeatureStatus
{
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
