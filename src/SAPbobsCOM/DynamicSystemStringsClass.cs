/*
 * Wraps a COM record addressed by a form id, an item number and a column number. GetByKey looks
 * the record up; Add, Update and Remove report an int code; and SaveToFile, SaveXML and GetAsXML
 * export the record.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("EAA25EB5-36C7-4AC8-936E-6AA6CF421FDD")]
[ClassInterface(ClassInterfaceType.None)]
public class DynamicSystemStringsClass : IDynamicSystemStrings, DynamicSystemStrings
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// pbstrFileName is passed in and out, so the COM side can write a string back into the
    /// caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetAsXML();

    /// <summary>
    /// All three key parts are sent as BSTRs, and the bool result tells whether the lookup
    /// succeeded.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern bool GetByKey(
        [In][MarshalAs(UnmanagedType.BStr)] string bstrFormId,
        [In][MarshalAs(UnmanagedType.BStr)] string bstrItemNum,
        [In][MarshalAs(UnmanagedType.BStr)] string bstrColNum);

    /// <summary>
    /// Update, Remove and Add return an int code from the COM side instead of a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern int Add();
}
