/*
 * Managed COM proxy for an employee record whose extern methods run on the COM instance. GetByKey
 * takes a numeric employee ID and returns a bool. Add, Update, Remove and Close return int results
 * from the COM side, while GetAsXML and SaveToFile write the object out as XML.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("EB49B71E-C20E-4D6D-8ECD-A641B0BAAA35")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class EmployeesInfoClass : IEmployeesInfo, EmployeesInfo
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern int Add();

    /// <summary>
    /// FileName is passed by reference in both directions, so the COM side can write a different
    /// string back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void SaveXML([In] [MarshalAs(UnmanagedType.BStr)] [Out] ref string FileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern int Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern bool GetByKey([In] int EmployeeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern int Close();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(72)]
    public virtual extern string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(73)]
    public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
  }
}
