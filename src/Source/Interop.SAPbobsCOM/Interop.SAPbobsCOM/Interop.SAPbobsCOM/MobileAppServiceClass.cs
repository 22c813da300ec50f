/*
 * Wraps a COM service for a mobile app, reached only through extern InternalCall methods that the
 * CLR forwards. DispIds 1 to 3 return data objects chosen by a MobileAppServiceDataInterfaces code
 * or built from XML. DispIds 10 to 19 cover technician schedulings, employee full names,
 * technician settings, technician settings groups, and service app reports with their content.
 * Most read calls take a params object and return a data object, and the matching update takes
 * that data object back. The exception is report content, whose update needs both the params and
 * the content. The class holds no fields, so on the managed side each call is independent.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Creating this class with new activates the COM class with this GUID. No class interface is
    /// generated, so COM clients reach the members through IMobileAppService and MobileAppService.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0D1E0AE2-48F9-4B5E-8618-811548FD80AC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MobileAppServiceClass : IMobileAppService, SAPbobsCOM.MobileAppService
    {
        /// <summary>
        /// Accepts one of the eleven MobileAppServiceDataInterfaces codes;
        /// masServiceAppReportParams, for example, crosses COM as 10. The object comes back
        /// late-bound through IDispatch and must be cast before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.MobileAppServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Reads a data object from the named XML file. The path crosses as an in-only BSTR, and
        /// failures come back as exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text directly instead of a path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXMLString);
        
        /// <summary>
        /// Takes TechnicianSchedulingsParams and returns a TechnicianSchedulingsCollection. These
        /// types match the enum codes masTechnicianSchedulingsParams (1) and
        /// masTechnicianSchedulingsCollection (0).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.TechnicianSchedulingsCollection GetTechnicianSchedulings([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.TechnicianSchedulingsParams pITechnicianSchedulingsParams);
        
        /// <summary>
        /// The input and the output share the type EmployeeFullNamesParamsCollection, so the caller
        /// passes a collection and gets one back. Its code in MobileAppServiceDataInterfaces is
        /// masEmployeeFullNamesParamsCollection (3).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.EmployeeFullNamesParamsCollection GetEmployeeFullNames([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.EmployeeFullNamesParamsCollection pEmployeeFullNamesParamsCollection);
        
        /// <summary>
        /// Reads the settings selected by a TechnicianSettingsParams object. The returned
        /// TechnicianSettings is the type UpdateTechnicianSettings takes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.TechnicianSettings GetTechnicianSettings([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.TechnicianSettingsParams pTechnicianSettingsParams);
        
        /// <summary>
        /// Takes the same type GetTechnicianSettings returns and has no result, so a failure shows
        /// only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateTechnicianSettings([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.TechnicianSettings ppTechnicianSettings);
        
        /// <summary>
        /// Follows the same read pattern as GetTechnicianSettings, for a group selected by
        /// TechnicianSettingsGroupParams.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.TechnicianSettingsGroup GetTechnicianSettingsGroup([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.TechnicianSettingsGroupParams pTechnicianSettingsGroupParams);
        
        /// <summary>
        /// Takes the TechnicianSettingsGroup type that GetTechnicianSettingsGroup returns, and
        /// returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateTechnicianSettingsGroup([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.TechnicianSettingsGroup pTechnicianSettingsGroup);
        
        /// <summary>
        /// Reads a ServiceAppReport chosen by ServiceAppReportParams. The same params type also
        /// selects the content in GetServiceAppReportContent and UpdateServiceAppReportContent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ServiceAppReport GetServiceAppReport([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams);
        
        /// <summary>
        /// Takes the ServiceAppReport object alone, unlike UpdateServiceAppReportContent, which
        /// also needs the params.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateServiceAppReport([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ServiceAppReport pServiceAppReport);
        
        /// <summary>
        /// Uses the same ServiceAppReportParams as GetServiceAppReport but returns the separate
        /// ServiceAppReportContent type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ServiceAppReportContent GetServiceAppReportContent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams);
        
        /// <summary>
        /// Needs both arguments. The params select the report, as in GetServiceAppReportContent,
        /// and the content object is passed alongside; both are in-only interface references.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateServiceAppReportContent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ServiceAppReportParams pServiceAppReportParams, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ServiceAppReportContent pServiceAppReportContent);
    }
}
