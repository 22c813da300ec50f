/*
 * Managed COM proxy for a collection of enhanced discount group params objects, the type the
 * service's GetList returns. It can be walked with foreach through GetEnumerator, indexed through
 * Item, extended through Add and written to XML. It has no FromXML methods, so it cannot be loaded
 * back from XML.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Reflection;

  [ClassInterface(ClassInterfaceType.None)]
  [DefaultMember("Item")]
  [Guid("831868B2-3E22-431D-AEC2-240B6D5450A5")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class EnhancedDiscountGroupCollectionParamsClass : IEnhancedDiscountGroupCollectionParams, EnhancedDiscountGroupCollectionParams, IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM new-enum id, and the custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator so foreach works. TypeLibFunc(1) marks the member restricted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(1)]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 together with DefaultMember makes this the default member, and vtIndex crosses as a
    /// VARIANT, so any boxed value can be passed as the index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public virtual extern EnhancedDiscountGroupParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern EnhancedDiscountGroupParams Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
  }
}
