/*
 * Declares the runtime-callable wrapper for a COM messaging service. Every method is extern with
 * InternalCall, so none has a managed body and the CLR forwards each call to the COM object
 * created from this GUID. DispIds 1 to 3 take a MessagesServiceDataInterfaces value, a file name
 * or an XML string and return a data object. DispIds 10 to 14 read the inbox, outbox and sent
 * lists, fetch a Message for a MessageHeader, and send a Message. Late-bound callers look members
 * up by these DispIds, so the numbers must keep matching the COM type library.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with FCanCreate means new MessagesServiceClass() asks COM to create the class
    /// whose id is this GUID. ClassInterfaceType.None means no class interface is generated, so COM
    /// clients reach the members through the two implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4D2FFFD1-12AF-439B-9E32-049F24A661D8")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MessagesServiceClass : IMessagesService, SAPbobsCOM.MessagesService
    {
        /// <summary>
        /// The enum crosses COM as its integer, so msdiMessageHeader is sent as 1. The result
        /// arrives as a late-bound IDispatch reference wrapped in a plain object, and the caller
        /// has to cast it before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.MessagesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The path is marshalled as a BSTR in one direction only. The COM side reads the file, and
        /// a failing HRESULT from it reaches the caller as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
        
        /// <summary>
        /// Returns the same kind of object as GetDataInterfaceFromXMLFile, but takes the XML text
        /// itself as a BSTR instead of a path.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXMLString);
        
        /// <summary>
        /// Interface marshalling returns a typed MessageHeaders reference rather than a late-bound
        /// object. DispIds 10, 11 and 12 differ only in which list they return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MessageHeaders GetInbox();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MessageHeaders GetOutbox();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MessageHeaders GetSentMessages();
        
        /// <summary>
        /// The input is a MessageHeader, the same type SendMessage returns, and the result is the
        /// matching Message, typed through interface marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.Message GetMessage([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.MessageHeader pMessageHeader);
        
        /// <summary>
        /// Takes a whole Message as an in-only interface reference and returns a MessageHeader,
        /// which is the type GetMessage accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.MessageHeader SendMessage([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.Message pMessage);
    }
}
