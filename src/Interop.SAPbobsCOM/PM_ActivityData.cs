namespace SAPbobsCOM;

using System.Runtime.InteropServices;

/// <summary>
/// Interface PM_ActivityData
/// </summary>
[Guid("D355A693-7082-4439-A101-025E75457C1F")]
[CoClass(typeof(PM_ActivityDataClass))]
[ComImport]
public interface PM_ActivityData : IPM_ActivityData
{
}
