/*
 * Wraps a COM object for translations with a load, persist and export cycle, all through extern
 * InternalCall methods. GetByKey takes an integer key and reports success as a bool. Add, Update
 * and Remove take no arguments, so they act on state held by this COM object, and each returns an
 * int. SaveToFile, SaveXML and GetAsXML export that state as XML to a file, through a by-reference
 * name, or as a string.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F041210F-6968-47CD-B441-40A059D76A1A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MultiLanguageTranslationsClass : IMultiLanguageTranslations, SAPbobsCOM.MultiLanguageTranslations
    {
        /// <summary>
        /// Writes the XML to the named file; the path is passed in only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// The file name is passed by reference in both directions, so the COM side may replace it
        /// and the caller's variable holds the new value after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.InAttribute()] ref string pbstrFileName);
        
        /// <summary>
        /// Returns the XML in a string rather than writing a file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// The integer key is passed by value. The bool result is marshalled as VARIANT_BOOL, the
        /// default for COM interop methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lAbsEntry);
        
        /// <summary>
        /// Takes no arguments and returns an int from the COM side. Nothing here turns that value
        /// into an exception, so callers must check it themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>
        /// Same int-returning form as Add, for changing the record.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        /// <summary>
        /// Same int-returning form, for removing the record.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }
}
