namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// WorkflowTaskOutputObjectClass
    /// </summary>
    [Guid("78E5E9F1-FFAF-4A95-9564-ADAEF9BF0245"), ClassInterface((short) 0), ComImport, TypeLibType(((short) 2))]
    public class WorkflowTaskOutputObjectClass : IWorkflowTaskOutputObject, WorkflowTaskOutputObject
    {
        /// <summary>
        /// ToXMLFile
        /// </summary>
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// ToXMLString
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// GetXMLSchema
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile
        /// </summary>
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// FromXMLString
        /// </summary>
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
