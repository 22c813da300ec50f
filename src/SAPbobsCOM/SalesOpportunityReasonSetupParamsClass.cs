/*
 * Holds a sales opportunity reason setup params object inside the COM server and converts it to
 * and from XML. It is the type the reasons service returns from Add and takes for Get and Delete,
 * and each method here is extern.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("969F9241-8C84-4966-B0D9-EC89E15E43B8")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  public class SalesOpportunityReasonSetupParamsClass : ISalesOpportunityReasonSetupParams, SalesOpportunityReasonSetupParams
  {
    /// <summary>
    /// Writes the params as XML to the named file; ToXMLString returns the XML as a string.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
  	 public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
	 [return: MarshalAs(UnmanagedType.BStr)]
	 public virtual extern string ToXMLString();
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
	 [return: MarshalAs(UnmanagedType.BStr)]
	 public virtual extern string GetXMLSchema();
    /// <summary>
    /// Loads the params from XML in a file; FromXMLString loads them from a string instead.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
	 public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [DispId(5)]
	 [MethodImpl(MethodImplOptions.InternalCall)]
	 public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
