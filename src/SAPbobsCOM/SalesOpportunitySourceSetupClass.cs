/*
 * Holds one sales opportunity source setup inside the COM server and converts it to and from XML;
 * each method is extern and runs in that server.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("F12BD69F-83F6-46F0-A602-3E374B2400FB")]
  [ClassInterface(ClassInterfaceType.None)]
  public class SalesOpportunitySourceSetupClass: ISalesOpportunitySourceSetup,SalesOpportunitySourceSetup
  {
    /// <summary>
    /// Writes the object as XML to the named file; ToXMLString returns it as a string instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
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
    [MethodImpl(MethodImplOptions.InternalCall)]
	 [DispId(5)]
	 public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
