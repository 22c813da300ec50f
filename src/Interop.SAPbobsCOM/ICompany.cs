/*
 * Declares the COM interface for a company session. After Connect, it hands out business objects
 * by type or from an XML file, the company service, record sets of companies and registered
 * servers, and control of transactions. Error details and the key, code or type of a newly created
 * object are read through separate calls. The runtime forwards every method to the COM server, and
 * the order of declaration fixes the vtable layout for early-bound calls.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ICompany
/// </summary>
[Guid("632F4591-AA62-4219-8FB6-22BCF5F60090")]
[TypeLibType(4160)]
[ComImport]
public interface ICompany
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    int Connect();

    /// <summary>
    /// Returns an IDispatch object typed only as object, and the caller casts it to the interface
    /// that fits the requested BoObjectTypes value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetBusinessObject(BoObjectTypes Object);

    /// <summary>
    /// FileName and Index select the source inside an XML file. GetXMLobjectType and
    /// GetXMLelementCount take the same file name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetBusinessObjectFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void Disconnect();

    /// <summary>
    /// Both values come back through out parameters and the method itself returns nothing.
    /// GetLastErrorCode and GetLastErrorDescription return a code and a text as ordinary return
    /// values instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    void GetLastError([Out] out int errCode, [MarshalAs(UnmanagedType.BStr)][Out] out string errMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    void StartTransaction();

    /// <summary>
    /// The BoWfTransOpt argument selects how the transaction ends, and the call pairs with
    /// StartTransaction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    void EndTransaction(BoWfTransOpt endType);

    /// <summary>
    /// The code is returned through an out parameter, while GetNewObjectKey and GetNewObjectType
    /// return their strings directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void GetNewObjectCode([MarshalAs(UnmanagedType.BStr)][Out] out string ObjectCode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetCompanyList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    BoObjectTypes GetXMLobjectType([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    int GetXMLelementCount([In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetBusinessObjectXmlSchema([In] BoObjectTypes Object);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetContextCookie();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    int SetSboLoginContext([In][MarshalAs(UnmanagedType.BStr)] string conStr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(39)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLastErrorDescription();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(40)]
    int GetLastErrorCode();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(41)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNewObjectKey();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(45)]
    bool IsDTCTransactionObjectSet();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(46)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CompanyService GetCompanyService();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(47)]
    int ChangePassword([In][MarshalAs(UnmanagedType.BStr)] string NewPassword);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(48)]
    int InvalidateCache([In][MarshalAs(UnmanagedType.BStr)] string TableName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(50)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Recordset GetRegisteredServersList();

    /// <summary>
    /// The user name and password are sent to the server as two BSTR strings, and the result comes
    /// back as an AuthenticateUserResultsEnum value rather than an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(51)]
    AuthenticateUserResultsEnum AuthenticateUser([In][MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(52)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNewObjectType();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(53)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCompanyTime();

    /// <summary>
    /// The COM date is marshaled to a DateTime, while GetCompanyTime returns the time separately as
    /// a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(54)]
    DateTime GetCompanyDate();

    /// <summary>
    /// The DispIds jump to 509 and 510 here. Each DispId must equal the server's number, so the
    /// gaps are kept as declared.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(509)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDBServerTime();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(510)]
    DateTime GetDBServerDate();
}
