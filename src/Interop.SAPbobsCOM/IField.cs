/*
 * Declares a COM-imported interface. IsNull answers with BoYesNoEnum rather than bool, and
 * SetNullValue returns the COM object's int unchanged.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface IField
/// </summary>
[Guid("0B6BCB38-6594-4EAB-88A8-5EEB856FF1EB")]
[TypeLibType(4160)]
[ComImport]
public interface IField
{
    [DispId(15)]
    BoYesNoEnum IsNull();

    [DispId(16)]
    int SetNullValue();
}
