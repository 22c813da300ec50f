/*
 * Project status values, numbered 0 for pst_Started through 4 for pst_Canceled.
 */
namespace SAPbobsCOM;

using System;
using System.Runtime.InteropServices;

[Guid("A216C4A1-BFEF-4AE2-AD7E-B1319D1FC7C9")]
public enum ProjectStatusTypeEnum
{
    pst_Started,
    pst_Paused,
    pst_Stopped,
    pst_Finished,
    pst_Canceled
}
