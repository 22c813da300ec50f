/*
 * Declares the COM service for reading and writing tax code determination records. Data objects
 * come from GetDataInterface, chosen by enum value, or from XML. All three are returned as
 * late-bound IDispatch objects that the caller casts. Full records travel as TaxCodeDetermination
 * and keys as TaxCodeDeterminationParams: Add takes a record and returns a params object, Get and
 * Delete take params, Update takes the full record, and the list method returns a params
 * collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [Guid("68FA6F71-028F-434E-AAA4-32B8BBB67CC4")]
    [ComImport]
    [TypeLibType(4160)]
    public interface ITaxCodeDeterminationsService
    {
        /// <summary>
        /// The return is marshaled as IDispatch, so its concrete interface is known only at run
        /// time and must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] TaxCodeDeterminationsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// A typical edit path is to list, pick an Item, Get the record, change it, then pass it to
        /// UpdateTaxCodeDetermination.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TaxCodeDetermination GetTaxCodeDetermination([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationParams pITaxCodeDeterminationParams);
        /// <summary>
        /// The returned params object can be stored and later passed to GetTaxCodeDetermination or
        /// DeleteTaxCodeDetermination.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationParams AddTaxCodeDetermination([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDetermination pITaxCodeDetermination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void UpdateTaxCodeDetermination([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDetermination pITaxCodeDetermination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DeleteTaxCodeDetermination([In][MarshalAs(UnmanagedType.Interface)] TaxCodeDeterminationParams pITaxCodeDeterminationParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        TaxCodeDeterminationsParams GetTaxCodeDeterminationList();
    }
}
