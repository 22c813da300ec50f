namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// _ICompanyEvents
    /// </summary>
    [ComImport, Guid("57B97799-106E-4EA3-8203-1B30B6B7D463"), TypeLibType(0x1000), InterfaceType((short) 2)]
    public interface _ICompanyEvents
    {
        /// <summary>
        /// ProgressIndicator
        /// </summary>
        [DispId(1)]
        void ProgressIndicator([In] int MaxValue, [In] int CurrentValue);
    }

    /// <summary>
    /// _ICompanyEvents_ProgressIndicatorEventHandler
    /// </summary>
    [ComVisible(false)]
    public delegate void _ICompanyEvents_ProgressIndicatorEventHandler([In] int MaxValue, [In] int CurrentValue);
}
