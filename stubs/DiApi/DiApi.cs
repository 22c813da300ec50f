// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using SAPbobsCOM;

/// <summary>
/// Plays the part of the DI API's COM registration.
/// </summary>
public static class DiApi
{
    /// <summary>
    /// Makes each new CompanyClass a COM object of the stand-in company: Mono reads its class-factory
    /// table before it would call CoCreateInstance.
    /// </summary>
    public static void Register()
    {
        var field = typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static)
            ?? throw new PlatformNotSupportedException("The DI API stand-in runs under Mono only.");
        ((Hashtable)field.GetValue(null))[typeof(CompanyClass)] =
            new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new CompanyStandIn()));
    }

    internal static NotImplementedException NotServed(string what) =>
        new NotImplementedException(what + " is not served by the DI API stand-in.");
}
