/*
 * Managed COM proxy for the enhanced discount groups service, with each extern call forwarded to
 * the COM instance. GetDataInterface and its XML-file and XML-string variants return an untyped
 * object. Add takes an EnhancedDiscountGroup and returns its params object, and Get and Delete
 * take such a params object. Update takes the group itself, and GetList returns a collection of
 * params objects.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("98ED137E-B156-4E33-BF82-3AD8AF25DA89")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class EnhancedDiscountGroupsServiceClass : IEnhancedDiscountGroupsService, EnhancedDiscountGroupsService
  {
    /// <summary>
    /// The result is an IDispatch pointer typed as object, and the caller casts it to the interface
    /// that matches the enum value passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] EnhancedDiscountGroupsServiceDataInterfaces enumMSDI);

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
    public virtual extern EnhancedDiscountGroup Get([In] [MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public virtual extern EnhancedDiscountGroupParams Add([In] [MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);

    /// <summary>
    /// The returned collection can be enumerated with foreach or indexed through its default Item
    /// member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    public virtual extern EnhancedDiscountGroupCollectionParams GetList();
  }
}
