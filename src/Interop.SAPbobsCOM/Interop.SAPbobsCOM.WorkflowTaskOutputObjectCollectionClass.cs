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
    /// WorkflowTaskOutputObjectCollectionClass
    /// </summary>
    [DefaultMember("Item"), Guid("A49FD6BB-3541-401B-AA6B-E913C6D498A4"), ClassInterface((short) 0), TypeLibType(((short) 2)), ComImport]
    public class WorkflowTaskOutputObjectCollectionClass : IWorkflowTaskOutputObjectCollection, WorkflowTaskOutputObjectCollection, IEnumerable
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
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkflowTaskOutputObject Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern WorkflowTaskOutputObject Add();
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
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
