/*
 * Declares a COM-imported class with no managed method bodies: the runtime forwards each extern
 * call to the COM object whose class id is the Guid below. A caller gets a data object from one of
 * the three GetDataInterface methods and casts it to the matching interface. It then passes a
 * PartnersSetup to Add or Update, or a PartnersSetupParams to Get or Delete. Add returns the
 * PartnersSetupParams form that Get and Delete accept, so these calls can be chained.
 */
namespace SAPbobsCOM
{


    /// <summary>
    /// ComImport with this Guid makes new PartnersSetupsServiceClass() create the object through
    /// COM activation rather than managed construction. TypeLibType 2 marks the class as creatable.
    /// ClassInterface 0 means no class interface is generated, so the two listed interfaces are its
    /// only COM surface. DispId values below are what late-bound callers use and must match the COM
    /// object's dispatch ids.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("15DB95C7-BC17-4B52-94E3-E8D252DB6F03")]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class PartnersSetupsServiceClass : SAPbobsCOM.IPartnersSetupsService, SAPbobsCOM.PartnersSetupsService
    {
        /// <summary>
        /// The result is typed object because it is marshaled as IDispatch, so the caller must cast
        /// it to the interface matching enumMSDI. A wrong choice fails at that cast with
        /// InvalidCastException, not in this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.PartnersSetupsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Gives the same kind of object as GetDataInterface but built from XML read at the path
        /// bstrFileName, passed as a BSTR. A failing HRESULT is rethrown as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string bstrFileName);

        /// <summary>
        /// Like the file variant, but takes the XML text itself instead of a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string bstrXMLString);

        /// <summary>
        /// Returns a PartnersSetupParams, the type Get and Delete take, so the result can be kept
        /// to read back or remove the same entry later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PartnersSetupParams Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SAPbobsCOM.PartnersSetup pIPartnersSetup);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Update([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SAPbobsCOM.PartnersSetup pIPartnersSetup);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SAPbobsCOM.PartnersSetupParams pIPartnersSetupParams);

        /// <summary>
        /// Turns a PartnersSetupParams, such as the one returned by Add, back into a full
        /// PartnersSetup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PartnersSetup Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] SAPbobsCOM.PartnersSetupParams pIPartnersSetupParams);

        /// <summary>
        /// Returns the plural PartnersSetupsParams type, which is different from the singular
        /// PartnersSetupParams used by Get and Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.PartnersSetupsParams GetList();
    }
}
