/*
 * Declares line navigation, append and delete calls on a COM line collection, reached through
 * DispIds 6, 7 and 8.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Interface ISalesForecast_Lines
/// </summary>
[Guid("8B560D21-5616-4D85-ACA9-BC8145B30A73")]
[TypeLibType(4160)]
[ComImport]
public interface ISalesForecast_Lines
{
    [DispId(6)]
    void SetCurrentLine(int LineNum);

    [DispId(7)]
    void Add();

    [DispId(8)]
    void Delete();
}
