/*
 * Lists the sales opportunity source setup params held by the COM server, as the sources service
 * list call returns them. Callers can walk it with foreach, index it through Item, grow it with
 * Add and write it out as XML. Each method is extern and runs in the server.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("35CD3214-7F63-4C98-8969-E1D83791B7BA"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SalesOpportunitySourceSetupParamsCollectionClass : ISalesOpportunitySourceSetupParamsCollection, SalesOpportunitySourceSetupParamsCollection, IEnumerable
	{
    /// <summary>
    /// DispId -4 is the COM new-enum id, and the custom marshaler wraps the returned IEnumVARIANT
    /// as an IEnumerator so foreach works. TypeLibFunc(1) marks the method restricted.
    /// </summary>
    [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 makes Item the default member, matching DefaultMember on the class; vtIndex crosses
    /// as a VARIANT.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern SalesOpportunitySourceSetupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SalesOpportunitySourceSetupParams Add();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
  }
}
