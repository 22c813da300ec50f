/*
 * Declares the selector enum for data interfaces and a creatable COM service class that performs
 * get, add, update and delete on daily summaries. Get and Delete take a params object. Add and
 * Update take a summary object, and Add returns a params object. Data objects come either from
 * GetDataInterface with an enum value or from XML in a file or a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only the two members below are declared, and neither has an explicit value.
    /// </summary>
    [Guid("901D2B16-F7E8-491D-A808-8345A7CFB714")]
    public enum POSDailySummaryServiceDataInterfaces
    {
        /// <summary>
        /// With implicit numbering this member is 0 and the next is 1.
        /// </summary>
        posdssPOSDailySummary,
        posdssPOSDailySummaryParams
    }

    [ClassInterface(ClassInterfaceType.None), Guid("C9678C40-85FE-4632-8D33-A6489AE2EB3F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class POSDailySummaryServiceClass : IPOSDailySummaryService, POSDailySummaryService
    {
        /// <summary>
        /// The result is returned as an untyped IDispatch object, so the caller must cast it to the
        /// interface it expects.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] POSDailySummaryServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a params object and returns a full summary as a COM interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern POSDailySummary Get([In, MarshalAs(UnmanagedType.Interface)] POSDailySummaryParams pIPOSDailySummaryParams);
        /// <summary>
        /// Takes a summary object and returns a params object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern POSDailySummaryParams Add([In, MarshalAs(UnmanagedType.Interface)] POSDailySummary pIPOSDailySummary);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] POSDailySummary pIPOSDailySummary);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] POSDailySummaryParams pIPOSDailySummaryParams);
    }
}
