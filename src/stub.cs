/*
 * Declares .NET wrappers for COM classes and enumerations covering withholding tax data and
 * definitions, payment method wizards, work orders and workflow tasks. Every method is extern with
 * no managed body, so the runtime forwards each call to the COM object behind the wrapper, and the
 * DispId and MarshalAs attributes decide how arguments and results cross that boundary. Creating
 * one of these classes asks COM for the class whose id is the Guid on the type. The collection
 * wrappers pair an Item lookup with an enumerator, and the enums are handed across as their plain
 * integer values.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;
using CustomMarshalers = System.Runtime.InteropServices.CustomMarshalers;
namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid is the COM class id used when an instance is created, so editing it points new
    /// instances at a different class or at none; ClassInterfaceType.None means no class interface
    /// is generated, and callers reach the methods through the implemented interfaces.
    /// </summary>
    [Guid("F00B2064-7046-4E6A-9286-1284170CFA80")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WithholdingTaxDataClass : WithholdingTaxData, IWithholdingTaxData
    {
        /// <summary>
        /// DispId 20 is the dispatch id of this member on the COM side; it has to stay equal to the
        /// server's id, or late-bound calls reach another member or fail.
        /// </summary>
        [DispId(20)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Unlike the int-returning Add of WizardPaymentMethodsClass and WorkOrdersClass, this Add
        /// returns nothing, so a failure from the COM object reaches the caller only as a
        /// COMException raised from its failing HRESULT.
        /// </summary>
        [DispId(21)]
        public virtual extern void Add();
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// Same members and dispatch ids (20 and 21) as WithholdingTaxDataClass, bound to a different
    /// COM class id and interface.
    /// </summary>
    [Guid("334EDAD6-6DAA-4F21-94EE-70DA1626FD18")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WithholdingTaxDataWTXClass : WithholdingTaxDataWTX, IWithholdingTaxDataWTX
    {
        [DispId(20)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(21)]
        public virtual extern void Add();
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// Same members and dispatch ids (20 and 21) as the two WithholdingTaxData wrappers above,
    /// under its own class id.
    /// </summary>
    [Guid("95AF3307-477A-4189-A934-CC32F18264F7")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WithholdingTaxLinesClass : WithholdingTaxLines, IWithholdingTaxLines
    {
        [DispId(20)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(21)]
        public virtual extern void Add();
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid identifies the enum in the type library; the values cross to COM as plain integers,
    /// so the explicit 0 and 1 must not be renumbered.
    /// </summary>
    [Guid("1FF13061-9F5A-433D-8C40-05E4A8099826")]
    public enum WithholdingTypeEnum
    {
        wt_VatWithholding = 0,
        wt_IncomeTaxWithholding = 1,
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// The three GetDataInterface methods return untyped IDispatch objects, which the caller has to
    /// cast to a typed interface such as WTDCode or WTDCodeParams before passing them to
    /// AddWTDCode, UpdateWTDCode, Delete or Get.
    /// </summary>
    [Guid("504607C4-5214-4B3E-9D88-FD553F226B6E")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WitholdingTaxDefinitionServiceClass : WitholdingTaxDefinitionService, IWitholdingTaxDefinitionService
    {
        /// <summary>
        /// The enum value picks which kind of data object the COM object builds; because the result
        /// is typed as object, it must be cast to the interface matching the requested kind.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WitholdingTaxDefinitionServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Only the file name crosses as a BSTR; opening and reading the file are done by the COM
        /// object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// AddWTDCode hands back a WTDCodeParamsCollection rather than a single key, and that is
        /// the same type Delete takes.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WTDCodeParamsCollection AddWTDCode([In][MarshalAs(UnmanagedType.Interface)] WTDCode pIWTDCode);
        [DispId(11)]
        public virtual extern void UpdateWTDCode([In][MarshalAs(UnmanagedType.Interface)] WTDCode pIWTDCode);
        [DispId(12)]
        public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] WTDCodeParamsCollection pIWTDCodeParamsCollection);
        /// <summary>
        /// Get takes a single WTDCodeParams and returns a WTDCode, the type UpdateWTDCode accepts.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WTDCode Get([In][MarshalAs(UnmanagedType.Interface)] WTDCodeParams pIWTDCodeParams);
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// These values select the data object kind in GetDataInterface; the COM side reads the
    /// integer, so the explicit numbers 0 to 12 must stay as they are when members are added or
    /// reordered.
    /// </summary>
    [Guid("4F2C9496-7CA8-4D52-B85F-F56039C5D74E")]
    public enum WitholdingTaxDefinitionServiceDataInterfaces
    {
        wtdsWTDCode = 0,
        wtdsWTDEffectiveDateCollection = 1,
        wtdsWTDEffectiveDate = 2,
        wtdsWTDValueRangeCollection = 3,
        wtdsWTDValueRange = 4,
        wtdsWTDBPCollection = 5,
        wtdsWTDBP = 6,
        wtdsWTDItemCollection = 7,
        wtdsWTDItem = 8,
        wtdsWTDFreightCollection = 9,
        wtdsWTDFreight = 10,
        wtdsWTDCodeParamsCollection = 11,
        wtdsWTDCodeParams = 12,
    }
}
namespace SAPbobsCOM
{
    [Guid("B5BF5462-BCF6-49F4-925B-510460F45EFC")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WizardPaymentMethodsClass : WizardPaymentMethods, IWizardPaymentMethods
    {
        [DispId(1)]
        public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// With In, Out and ref together, the string goes over as a BSTR and whatever the COM
        /// object leaves in it is copied back, so the caller's variable may hold a different value
        /// after the call.
        /// </summary>
        [DispId(2)]
        public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// GetByKey here takes a string code, while WorkOrdersClass.GetByKey takes an int key; the
        /// bool result comes straight from the COM object.
        /// </summary>
        [DispId(6)]
        public virtual extern bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrCode);
        /// <summary>
        /// Add, Update and Remove pass the COM object's int result straight back to the caller.
        /// </summary>
        [DispId(7)]
        public virtual extern int Add();
        [DispId(8)]
        public virtual extern int Update();
        [DispId(9)]
        public virtual extern int Remove();
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// WorkOrder_Lines uses DispIds 1 for Add and 3 for SetCurrentLine, not the 20 and 21 of the
    /// withholding line wrappers, so ids cannot be copied between these classes.
    /// </summary>
    [Guid("457F56A9-7F85-4ABF-91A4-5384A0CED40C")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkOrder_LinesClass : WorkOrder_Lines, IWorkOrder_Lines
    {
        [DispId(1)]
        public virtual extern void Add();
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
namespace SAPbobsCOM
{
    [Guid("0C610415-1BAF-4B92-B485-23D9F3E5AA9E")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkOrdersClass : WorkOrders, IWorkOrders
    {
        [DispId(1)]
        public virtual extern int Add();
        /// <summary>
        /// The key is an int here, unlike the string code taken by
        /// WizardPaymentMethodsClass.GetByKey.
        /// </summary>
        [DispId(2)]
        public virtual extern bool GetByKey(int WkoKey);
        [DispId(3)]
        public virtual extern int Update();
        /// <summary>
        /// As in WizardPaymentMethodsClass.SaveXML, the ref BSTR is copied back after the call, so
        /// FileName may change.
        /// </summary>
        [DispId(5)]
        public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// The dispatch ids jump from 5 to 30 and then to 34 and 35; gaps are harmless because each
        /// id only has to match the server's own.
        /// </summary>
        [DispId(30)]
        public virtual extern int Cancel();
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(35)]
        public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// Shares its five XML members and their DispIds 1 to 5 with WorkflowTaskClass,
    /// WorkflowTaskCompleteParamsClass, WorkflowTaskInputObjectClass and WorkflowTaskNoteClass.
    /// </summary>
    [Guid("5FE3FF7B-1E0C-4601-ACE1-C4D9F29F5EED")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkflowApprovalTaskListParamsClass : WorkflowApprovalTaskListParams, IWorkflowApprovalTaskListParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file name or XML text is sent as a BSTR and is read and parsed by the COM object.
        /// </summary>
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
    [Guid("97F7D58E-3F4C-4936-A0D6-6124070C42B8")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkflowTaskClass : WorkflowTask, IWorkflowTask
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember names Item, whose DispId 0 is the id COM treats as an object's default member;
    /// IEnumerable is met by the extern GetEnumerator below.
    /// </summary>
    [Guid("A8CBF8D0-2487-4A81-97BC-58C92436C753")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkflowTaskCollectionClass : WorkflowTaskCollection, IWorkflowTaskCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM id for the new-enumerator member, FRestricted hides it from type
        /// library browsers, and the custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so the COM object sees the boxed value's variant
        /// type; a boxed int 0, for example, arrives as a 4-byte integer variant.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkflowTask Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no argument and returns a WorkflowTask interface produced by the COM object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkflowTask Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// Same five XML members and DispIds as WorkflowTaskClass, under its own class id.
    /// </summary>
    [Guid("F95D31B6-2F5E-4621-AE2C-B61490046E31")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkflowTaskCompleteParamsClass : WorkflowTaskCompleteParams, IWorkflowTaskCompleteParams
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// Same five XML members and DispIds as WorkflowTaskClass; its instances are the items of
    /// WorkflowTaskInputObjectCollectionClass.
    /// </summary>
    [Guid("6FD751DA-27B0-49AD-AB94-0F28148AE184")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkflowTaskInputObjectClass : WorkflowTaskInputObject, IWorkflowTaskInputObject
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// Same layout and dispatch ids as WorkflowTaskCollectionClass with WorkflowTaskInputObject
    /// items; like that collection it offers ToXMLFile, ToXMLString and GetXMLSchema but no FromXML
    /// members.
    /// </summary>
    [Guid("95E762D0-D5F7-46B7-BC13-594848E3746A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkflowTaskInputObjectCollectionClass : WorkflowTaskInputObjectCollection, IWorkflowTaskInputObjectCollection, IEnumerable
    {
        /// <summary>
        /// Same enumerator setup as WorkflowTaskCollectionClass: DispId -4 and the custom marshaler
        /// turn the COM enumerator into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex crosses as a VARIANT, so the boxed value's variant type is what the COM object
        /// receives.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkflowTaskInputObject Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkflowTaskInputObject Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
namespace SAPbobsCOM
{
    /// <summary>
    /// Same five XML members and DispIds 1 to 5 as the other workflow wrappers, under its own class
    /// id.
    /// </summary>
    [Guid("8CFD383B-4747-4605-9AB7-34BF86F61D2C")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkflowTaskNoteClass : WorkflowTaskNote, IWorkflowTaskNote
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
