/*
 * Holds a sales opportunity source setup params object inside the COM server and converts it to
 * and from XML. It is the type the sources service returns from Add and takes for Get and Delete,
 * and each method here is extern.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("B8FFD2FD-01A8-404E-995F-B7C004675ADB")]
  [ClassInterface(ClassInterfaceType.None)]
  public class SalesOpportunitySourceSetupParamsClass: ISalesOpportunitySourceSetupParams,SalesOpportunitySourceSetupParams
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
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
	  public virtual extern string GetXMLSchema();
    /// <summary>
    /// Loads the params from XML in a file; FromXMLString loads them from a string instead.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
	 public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
	 public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
