/*
 * Holds one sales opportunity reason setup inside the COM server and converts it to and from XML;
 * each method is extern and runs in that server.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("5E789D08-DD00-438D-A3B0-91CAB1CEA247")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class SalesOpportunityReasonSetupClass: ISalesOpportunityReasonSetup,SalesOpportunityReasonSetup
  {
    /// <summary>
    /// Writes the object as XML to the named file; ToXMLString returns it as a string instead.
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
    /// Loads this object from XML in the named file; FromXMLString below does the same from a
    /// string.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
	 public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [DispId(5)]
	 [MethodImpl(MethodImplOptions.InternalCall)]
	 public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
