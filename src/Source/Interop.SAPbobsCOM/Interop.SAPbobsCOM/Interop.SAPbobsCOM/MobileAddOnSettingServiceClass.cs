/*
 * Wraps a COM service that adds, reads, updates, deletes and lists mobile add-on settings; every
 * method is an extern InternalCall with no managed body. DispIds 1 to 3 return data objects,
 * chosen by a MobileAddOnSettingServiceDataInterfaces code or built from a file or an XML string.
 * DispIds 10 to 14 do the work. AddMobileAddOnSetting takes a MobileAddOnSetting and returns
 * MobileAddOnSettingParams, and that params type is the input to both GetMobileAddOnSetting and
 * DeleteMobileAddOnSetting. UpdateMobileAddOnSetting takes the full setting instead.
 * GetMobileAddOnSettingList returns a MobileAddOnSettingParamsCollection.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// new MobileAddOnSettingServiceClass() asks COM to create the class with this GUID. With
    /// ClassInterfaceType.None, COM clients reach the members through the implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5A9911F0-2178-4A48-910C-9D3F032D821C")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MobileAddOnSettingServiceClass : IMobileAddOnSettingService, SAPbobsCOM.MobileAddOnSettingService
    {
        /// <summary>
        /// The parameter keeps the name enumMSDI but is typed
        /// MobileAddOnSettingServiceDataInterfaces. Its value crosses COM as an integer, so
        /// maossMobileAddOnSettingParams is sent as 2. The result is a late-bound object that the
        /// caller must cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.MobileAddOnSettingServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from the named XML file, with the path passed in as a BSTR. A
        /// failure inside COM surfaces as an exception from the failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but takes the XML text as a BSTR instead of a path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXMLString);
        
        /// <summary>
        /// Reads one setting selected by the params object. The result comes back typed through
        /// interface marshalling rather than as a late-bound object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MobileAddOnSetting GetMobileAddOnSetting([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.MobileAddOnSettingParams pIMobileAddOnSettingParams);
        
        /// <summary>
        /// Adds the given setting and returns MobileAddOnSettingParams, the same type that
        /// GetMobileAddOnSetting and DeleteMobileAddOnSetting accept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MobileAddOnSettingParams AddMobileAddOnSetting([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.MobileAddOnSetting pIMobileAddOnSetting);
        
        /// <summary>
        /// Takes the full MobileAddOnSetting, not a params object, and returns nothing, so a
        /// failure can only show as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateMobileAddOnSetting([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.MobileAddOnSetting pIMobileAddOnSetting);
        
        /// <summary>
        /// Takes a params object, like GetMobileAddOnSetting, rather than the full setting, and
        /// returns no result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMobileAddOnSetting([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.MobileAddOnSettingParams pIMobileAddOnSettingParams);
        
        /// <summary>
        /// Takes no filter and returns a MobileAddOnSettingParamsCollection, which can be walked
        /// with foreach or indexed through Item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MobileAddOnSettingParamsCollection GetMobileAddOnSettingList();
    }
}
