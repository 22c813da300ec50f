namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Chooses which data object GetDataInterface creates. Members have no explicit values, so they
    /// number from zero in declaration order (bcacsBankChargesAllocationCode = 0,
    /// bcacsBankChargesAllocationCodesParams = 1, bcacsBankChargesAllocationCodeParams = 2).
    /// Reordering or inserting members changes the integers sent to COM.
    /// </summary>
    [Guid("EE45CFCD-9930-41C0-9C2B-46115E50B8FC")]
    public enum BankChargesAllocationCodesServiceDataInterfaces
    {
        bcacsBankChargesAllocationCode,
        bcacsBankChargesAllocationCodesParams,
        bcacsBankChargesAllocationCodeParams
    }

    /// <summary>
    /// Implicit values run from 0 to 8 in declaration order: bsdtReceipts = 0, bsdtInvoices = 2,
    /// bsdtJournalEntry = 8. The COM side receives only these integers, so the order must follow
    /// the type library's own order.
    /// </summary>
    [Guid("4862E7A8-CF8F-4F20-AF1F-49B75060CAD4")]
    public enum BankStatementDocTypeEnum
    {
        bsdtReceipts,
        bsdtPaymentToVendor,
        bsdtInvoices,
        bsdtPurchases,
        bsdtDownPaymentIncoming,
        bsdtDownPaymentOutgoing,
        bsdtRevertInvoices,
        bsdtRevertPurchases,
        bsdtJournalEntry
    }

    /// <summary>
    /// A creatable coclass (FCanCreate) with no generated class interface
    /// (ClassInterfaceType.None). Callers reach it through BPFiscalRegistryID or
    /// IBPFiscalRegistryID, and the class re-declares only the members it forwards.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F2BCB557-408E-4D6C-B46D-7E5517D939B2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BPFiscalRegistryIDClass : BPFiscalRegistryID, IBPFiscalRegistryID
    {
        /// <summary>
        /// DispId is the member's dispatch identifier in the type library, and late-bound callers
        /// look members up by it. The number must match the library, not a tidy sequence. GetByKey
        /// returns the bool the COM object yields for the given int group code.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lGroupCode);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        /// <summary>
        /// The file name travels as a BSTR in both directions ([In, Out] ref), so the COM method
        /// can write a different string back into the caller's variable.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        /// <summary>
        /// The marshaler converts the returned BSTR to a managed string and frees the native copy.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The order of attributes on a member has no effect. Here MethodImpl comes before DispId,
        /// and the member binds the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns whatever int the COM method produces; the meaning of its values is set on the
        /// COM side, not here.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Exposes only line selection and Add, both returning void. A failing HRESULT from either call
    /// therefore surfaces as a COMException, not as a return value.
    /// </summary>
    [ComImport]
    [Guid("578B1918-60ED-440F-9729-7C59AEE459E8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BPFiscalTaxIDClass : BPFiscalTaxID, IBPFiscalTaxID
    {
        /// <summary>
        /// Unlike the record classes, this parameter has no [In] attribute. For an int passed by
        /// value, the marshaling is the same.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Declares the same SetCurrentLine, Add and Delete trio as BPPaymentMethodsClass, but at
    /// different DispIds: 4, 5 and 6 here, against 4, 5 and 8 there. DispIds belong to each
    /// interface and cannot be copied from one class to another.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("727B34C7-DD01-4B31-9213-F5B02C5E3276")]
    public class BPPaymentDatesClass : BPPaymentDates, IBPPaymentDates
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Delete();
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9091A78F-FCC8-4399-88F3-53E1631F100F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BPPaymentMethodsClass : BPPaymentMethods, IBPPaymentMethods
    {
        /// <summary>
        /// Delete is DispId 8 here but 6 in BPPaymentDatesClass, following this interface's own
        /// numbering.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Has the same member set as BPFiscalRegistryIDClass, but with Remove at DispId 9 instead of
    /// 13 and GetByKey keyed by lCode.
    /// </summary>
    [ComImport]
    [Guid("3A1E1C0F-EEA6-43A5-893C-280A50D37410")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BPPrioritiesClass : BPPriorities, IBPPriorities
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lCode);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetAsXML();
    }

    /// <summary>
    /// Declares the same SetCurrentLine and Add pair as BPFiscalTaxIDClass, but at DispIds 4 and 5
    /// rather than 2 and 3.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("740243E4-B946-4D50-94D9-7F7E3EC04FE9")]
    public class BPWithholdingTaxClass : BPWithholdingTax, IBPWithholdingTax
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// A data object with no persistence methods of its own. BankChargesAllocationCodesServiceClass
    /// takes it in AddBankChargesAllocationCode and UpdateBankChargesAllocationCode and returns it
    /// from GetBankChargesAllocationCode. Its five members move its content to and from XML.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D7CA14AD-9A60-48D8-857B-441F3102B1AC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BankChargesAllocationCodeClass : BankChargesAllocationCode, IBankChargesAllocationCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns nothing, so any content read from the file can only show up in this object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The service takes this type in its Get, Delete and SetDefault methods and returns it from
    /// AddBankChargesAllocationCode, so it links one service call to the next.
    /// </summary>
    [ComImport]
    [Guid("BACE2904-08D9-41F7-A963-FA3E550D9BF9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BankChargesAllocationCodeParamsClass : BankChargesAllocationCodeParams, IBankChargesAllocationCodeParams
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }

    /// <summary>
    /// The collection type returned by GetBankChargesAllocationCodeList. DefaultMember("Item"),
    /// together with Item at DispId 0 (DISPID_VALUE), makes Item the default member. IEnumerable
    /// plus GetEnumerator lets foreach walk the COM collection.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4B310591-7DB5-48EE-BB34-A2F954D41897")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BankChargesAllocationCodesParamsClass : BankChargesAllocationCodesParams, IBankChargesAllocationCodesParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The COM object returns an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator. FRestricted marks the member
        /// as hidden from late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so any value convertible to a
        /// VARIANT can be passed, such as an int. Which index types work is decided by the COM
        /// object. The result comes back as an interface pointer wrapped for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BankChargesAllocationCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument and returns the element as a BankChargesAllocationCodeParams
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern BankChargesAllocationCodeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The four attributes written on one line act exactly like the stacked form used elsewhere.
    /// GetDataInterface and its two XML variants return IDispatch objects typed as object, which
    /// the caller must cast to the right data type. AddBankChargesAllocationCode takes a code and
    /// returns params; Update takes a code; Get, Delete and SetDefault take params; the list call
    /// returns the params collection.
    /// </summary>
    [ComImport][Guid("1CBABC7A-347F-48EA-A6F6-FCA17C04A159")][TypeLibType(TypeLibTypeFlags.FCanCreate)][ClassInterface(ClassInterfaceType.None)]
    public class BankChargesAllocationCodesServiceClass : BankChargesAllocationCodesService, IBankChargesAllocationCodesService
    {
        /// <summary>
        /// The enum is sent as its integer, so passing bcacsBankChargesAllocationCodeParams sends
        /// 2. The result is typed object, and casting it to an interface the COM object does not
        /// implement throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] BankChargesAllocationCodesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The object is built from the XML in the named file, so its concrete type is not fixed by
        /// this signature and must be known before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The returned params object is the type that Get, Delete and SetDefault accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern BankChargesAllocationCodeParams AddBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeleteBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BankChargesAllocationCode GetBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
        /// <summary>
        /// Returns the params collection declared above, which can be iterated with foreach or
        /// indexed through Item.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BankChargesAllocationCodesParams GetBankChargesAllocationCodeList();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
    }

    /// <summary>
    /// Unlike the int-keyed GetByKey elsewhere, this record class is keyed by two values: an
    /// account code string and an int sequence. GetAsXML and SaveToFile sit at DispIds 27 and 28,
    /// far above the other members.
    /// </summary>
    [ComImport]
    [Guid("842BE793-D5A4-4C52-B7C1-99E189D39B8D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BankPagesClass : BankPages, IBankPages
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();
        /// <summary>
        /// Both key parts are required; AccountCode goes as a BSTR and Sequence as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string AccountCode, [In] int Sequence);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// An XML-only data class with the same five members as BankChargesAllocationCodeClass. It and
    /// the two bank statement classes below use identical DispIds 1 to 5 for those members, unlike
    /// the record classes, whose numbers differ.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D68B336E-19AF-4033-8308-BA6A03D3C535")]
    public class BankStatementClass : BankStatement, IBankStatement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns nothing, so any content loaded from the XML text can only appear in this object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }

    /// <summary>
    /// The params type in the bank statement group, declaring the same XML member layout and
    /// DispIds as BankStatementClass.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DAB0264E-58F1-4024-BA03-EE55FE4BB12E")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BankStatementParamsClass : BankStatementParams, IBankStatementParams
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The row type in the bank statement group. It keeps the shared XML layout: ToXMLFile at 1,
    /// ToXMLString at 2, GetXMLSchema at 3, FromXMLFile at 4 and FromXMLString at 5.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5BD5C9AB-52F6-411E-992F-1D507D70F6C1")]
    public class BankStatementRowClass : BankStatementRow, IBankStatementRow
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text is passed only inward ([In]), unlike the [In, Out] ref file name in
        /// SaveXML, so the caller's string is never written back.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
