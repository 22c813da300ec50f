namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// WorkflowTaskNoteCollectionClass
    /// </summary>
    [DefaultMember("Item"), ComImport, ClassInterface((short) 0), TypeLibType(((short) 2)), Guid("EC6B888E-36B4-4009-8BB6-7481F0BE5960")]
    public class WorkflowTaskNoteCollectionClass : IWorkflowTaskNoteCollection, WorkflowTaskNoteCollection, IEnumerable
    {
        /// <summary>
        /// GetEnumerator
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern WorkflowTaskNote Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkflowTaskNote Add();
        /// <summary>
        /// ToXMLFile
        /// </summary>
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// ToXMLString
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// GetXMLSchema
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
