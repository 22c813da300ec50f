/*
 * Declares the COM service for TaxCodeDeterminationTCD records. Data objects come from
 * GetDataInterface or from XML as IDispatch objects the caller casts. Unlike the non-TCD service,
 * it has no add or delete: records are listed as params, fetched by params, changed, and written
 * back with UpdateTaxCodeDeterminationTCD.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [Guid("4B829CAC-A275-4A0D-A3EF-0323D641CE25")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ITaxCodeDeterminationsTCDService
    {
        /// <summary>
        /// The enum value picks which data interface is created, and the IDispatch result needs a
        /// cast.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] TaxCodeDeterminationsTCDServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes the whole record, so fetch it with GetTaxCodeDeterminationTCD first and change
        /// that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void UpdateTaxCodeDeterminationTCD([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationTCD pITaxCodeDeterminationTCD);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCD GetTaxCodeDeterminationTCD([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationTCDParams pITaxCodeDeterminationTCDParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TaxCodeDeterminationsTCDParams GetTaxCodeDeterminationTCDList();
    }
}
