/*
 * Managed COM proxy for the expense type service, with get, add and update but no delete or list
 * method. GetDataInterface and its XML variants return an untyped object for the caller to cast.
 * Add takes an ExpenseTypeData and returns an ExpenseTypeParams, Get takes that params object and
 * returns ExpenseTypeData, and Update takes the data object.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("022A5FE2-D626-4D0A-88DF-CE15874FDD52")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ExpenseTypeServiceClass : IExpenseTypeService, ExpenseTypeService
  {
    /// <summary>
    /// The enum value selects the data object, and the result arrives as an IDispatch pointer typed
    /// as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] ExpenseTypeServiceDataInterfaces enumMSDI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public virtual extern ExpenseTypeData Get([In] [MarshalAs(UnmanagedType.Interface)] ExpenseTypeParams pIExpenseTypeParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public virtual extern ExpenseTypeParams Add([In] [MarshalAs(UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);
  }
}
