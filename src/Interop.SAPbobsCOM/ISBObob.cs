/*
 * Declares a COM helper interface of lookups and conversions. Most calls return a Recordset whose
 * rows carry the answer, even where the input is a single value, as in the Format_ calls. Three
 * calls return a string or an int directly, and the two setters and the two Ewa calls return
 * nothing. DateTime arguments marshal as COM DATE values and strings as BSTRs.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISBObob
/// </summary>
[Guid("A740D0B2-649F-40A6-AF5E-77FF340AEEFD")]
[TypeLibType(4160)]
[ComImport]
public interface ISBObob
{
    /// <summary>
    /// GetBPList is the one call here whose enum argument has no In attribute; as a by-value enum
    /// it still only flows in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1)]
    Recordset GetBPList(BoCardTypes CardType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    Recordset GetDueDate([In][MarshalAs(UnmanagedType.BStr)] string CardCode, [In] DateTime refDate);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(3)]
    Recordset GetSystemCurrency();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    Recordset GetLocalCurrency();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(5)]
    Recordset GetCurrencyRate([In][MarshalAs(UnmanagedType.BStr)] string Currency, [In] DateTime Date);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(6)]
    Recordset GetIndexRate([In][MarshalAs(UnmanagedType.BStr)] string Index, [In] DateTime Date);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(7)]
    Recordset GetItemPrice([In][MarshalAs(UnmanagedType.BStr)] string CardCode, [In][MarshalAs(UnmanagedType.BStr)] string ItemCode, [In] double amount, [In] DateTime Date);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(8)]
    Recordset GetItemList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(9)]
    Recordset GetUserList();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    Recordset GetWareHouseList();

    /// <summary>
    /// Update defaults to false; a C# caller that omits it passes false to the server, because
    /// optional values are filled in at the call site.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void SetCurrencyRate([In][MarshalAs(UnmanagedType.BStr)] string Currency, [In] DateTime Date, [In] double Value, [In] bool Update = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(12)]
    Recordset GetContactEmployees([In][MarshalAs(UnmanagedType.BStr)] string CardCode);

    /// <summary>
    /// The Format_ calls return a Recordset, not a string or a date, so the converted value must be
    /// read out of it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    Recordset Format_DateToString([In] DateTime inDate);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    Recordset Format_StringToDate([In][MarshalAs(UnmanagedType.BStr)] string inStr);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(15)]
    Recordset Format_MoneyToString([In] double inMoney, [In] BoMoneyPrecisionTypes inPrecision);

    /// <summary>
    /// PropName and Value are both BSTRs whatever the property's type, and Condition supplies a
    /// BoQueryConditions value alongside them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(17)]
    Recordset GetObjectKeyBySingleValue([In] BoObjectTypes ObjNum, [In][MarshalAs(UnmanagedType.BStr)] string PropName, [In][MarshalAs(UnmanagedType.BStr)] string Value, [In] BoQueryConditions Condition);

    /// <summary>
    /// This call and ConvertValidValueToEnumValue map in opposite directions for the named enum:
    /// this one gives a string from an int, and the next gives an int from a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(18)]
    string ConvertEnumValueToValidValue([In][MarshalAs(UnmanagedType.BStr)] string enumName, [In] int enumValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    int ConvertValidValueToEnumValue([In][MarshalAs(UnmanagedType.BStr)] string enumName, [In][MarshalAs(UnmanagedType.BStr)] string ValidValue);

    /// <summary>
    /// Takes the object type, an object name, a property name and an int enum value, and returns
    /// the description as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(20)]
    string GetValidValueDescription([In] BoObjectTypes ObjNum, [In][MarshalAs(UnmanagedType.BStr)] string ObjectName, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName, [In] int enumValue);

    /// <summary>
    /// AddSeperator is a bool flag passed alongside the account code, and the segments come back as
    /// rows of a Recordset.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(21)]
    Recordset GetAccountSegmentsByCode([In][MarshalAs(UnmanagedType.BStr)] string AccountCode, [In] bool AddSeperator);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(22)]
    Recordset GetTableFieldList([In][MarshalAs(UnmanagedType.BStr)] string TableName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(23)]
    Recordset GetFieldValidValues([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string FieldName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(24)]
    Recordset GetObjectPermission([In] BoObjectTypes Object);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(25)]
    Recordset GetTableList();

    /// <summary>
    /// GetSystemPermission reads and SetSystemPermission writes a permission for a pair of user
    /// name and permission ID. The read returns a Recordset and the write takes an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(26)]
    Recordset GetSystemPermission([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string PermissionID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    void SetSystemPermission([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string PermissionID, [In] int Permission);

    /// <summary>
    /// Both results come back through out BSTR parameters rather than a return value, so the call
    /// assigns both strings; bstrKey is the only input.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    void GetEwaParameters([In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string pbstrRsltEwaUserName, [MarshalAs(UnmanagedType.BStr)] out string pbstrRsltEwaPassword);

    /// <summary>
    /// PutEwaParameters takes the same three strings as inputs, mirroring GetEwaParameters with the
    /// user name and password passed in rather than out.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    void PutEwaParameters([In][MarshalAs(UnmanagedType.BStr)] string bstrKey, [In][MarshalAs(UnmanagedType.BStr)] string bstrEwaUserName, [In][MarshalAs(UnmanagedType.BStr)] string bstrEwaPassword);
}
