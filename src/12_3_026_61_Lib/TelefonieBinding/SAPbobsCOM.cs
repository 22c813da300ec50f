namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Reflection;
	using System.Collections;


	// *********************************************************************
	//  ITeams
	// -------------------------------------------------------------------------
	/// <summary>
	/// The Teams object determines who is authorized to perform service calls and who is responsible for processing and reporting along with its normal every day work. 
	/// A team is split into members and receives assignments by means of activities.
	/// </summary>
	// *********************************************************************
	[ComImport, Guid("BCA3F54F-34D2-4E1C-A700-AD1C35F0B415"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITeams
	{
		[DispId(1)]
		void SaveToFile(string bstrFileName);
        [DispId(2)]
        void SaveXML(ref string pbstrFileName);
        [DispId(3)]
        string GetAsXML();
        [DispId(6)]
        int Add();
        [DispId(7)]
        int Update();
        [DispId(8)]
        int Remove();
        [DispId(9)]
        bool GetByKey(int lTeamID);
	}

    // *********************************************************************
    //  ITechnicianSchedulingsParams
    // -------------------------------------------------------------------------
    /// <summary>
    /// There is one TechnicianSchedulingParams object for each service activity entry in the specified time frame.
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("9E0D5223-81B1-4084-8F2F-4FB3EEA587DC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSchedulingsParams
    {
        [DispId(1)]
        void ToXMLFile(string bstrFileName);
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile(string bstrFileName);
        [DispId(5)]
        void FromXMLString(string bstrXML);
    }

    // *********************************************************************
    //  ITechnicianSchedulingsCollection
    // -------------------------------------------------------------------------
    /// <summary>
 /// This collection holds one object for each service engineer.
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("EC53830B-1A8A-40B2-AFDC-0D1D4D4C0813"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    DefaultMember("Item")]
    public interface ITechnicianSchedulingsCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TechnicianSchedulings Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TechnicianSchedulings Add();
        [DispId(3)]
        void ToXMLFile(string bstrFileName);
        [DispId(4)]
        string ToXMLString();
        [DispId(5)]
        string GetXMLSchema();
    }

    // *********************************************************************
    //  ITechnicianSchedulings
    // *********************************************************************
    [ComImport, Guid("9B30DE92-99DD-49F2-ADD1-79806676CB97"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSchedulings
    {
        [DispId(1)]
        void ToXMLFile(string bstrFileName);
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile(string bstrFileName);
        [DispId(5)]
        void FromXMLString(string bstrXML);
    }

    // *********************************************************************
    //  ITechnicianSettings
    // -------------------------------------------------------------------------
    /// <summary>
    /// The TechnicianSettings object contains the indications of the working time of every technician for every day.
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("30AA02C2-8344-4B2C-992B-A27D703D96C4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettings
    {
        [DispId(1)]
        void ToXMLFile(string bstrFileName);
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile(string bstrFileName);
        [DispId(5)]
        void FromXMLString(string bstrXML);
    }

    // *********************************************************************
    //  ITechnicianSettingsParams
    // -------------------------------------------------------------------------
    /// <summary>
    /// Each technician has individual working time and that is specified in the TechnicianSettings object for every day of the week.
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("75E8B038-98DD-44C8-8E9D-5FA6790BC53B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsParams
    {
        [DispId(1)]
        void ToXMLFile(string bstrFileName);
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile(string bstrFileName);
        [DispId(5)]
        void FromXMLString(string bstrXML);
    }



    // *********************************************************************
    //  ITechnicianSettingsGroup
    // -------------------------------------------------------------------------
    /// <summary>
    /// When a SAP Business One company employs large numbers of staff engaged
    /// in seldom varying activities on a daily basis over an intermediate
    ///  or long term period,
    /// it is not economical to maintain data concerning the activities of each individual member of staff.
    /// -
    ///  For this reason, the technicians (members of staff) are divided
    /// into groups, known as technician settings groups.
    /// All the members of a single group are engaged in the same activities,
    /// and have the same working time pattern.
    ///  This design is applied when maintaining the technician settings group object.
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("AC488132-2F84-46D4-A2DE-39A36E5CFC01"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsGroup
    {
        [DispId(1)]
        void ToXMLFile(string bstrFileName);
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile(string bstrFileName);
        [DispId(5)]
        void FromXMLString(string bstrXML);
    }

    // *********************************************************************
    //  ITechnicianSettingsGroupParams
    // -------------------------------------------------------------------------
    /// <summary>
    /// Specifies what settings belong to a group by its unique group ID.
    /// For example: The TechnicianSettings object contains indications
    /// of the working time of every technician for every day.
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("7077B4DD-7091-4CDD-9AAE-E650B80511B8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsGroupParams
    {
        [DispId(1)]
        void ToXMLFile(string bstrFileName);
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile(string bstrFileName);
        [DispId(5)]
        void FromXMLString(string bstrXML);
    }


    // *********************************************************************
    //  ITerminationReason
    // -------------------------------------------------------------------------
    /// <summary>
    /// Termination Reason is a property that shows the reason for ending an activity. 
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("1EEC9113-5832-4DF3-94E7-D896B901EE76"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITerminationReason
    {
        [DispId(1)]
        void ToXMLFile(string bstrFileName);
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile(string bstrFileName);
        [DispId(5)]
        void FromXMLString(string bstrXML);
    }

    // *********************************************************************
    //  ITerminationReasonParams
    // -------------------------------------------------------------------------
    /// <summary>
    /// Contains the properties of the TerminationReason object.
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("7CD3537D-E3BB-46BD-85DF-35553B5C1275"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITerminationReasonParams
    {
        [DispId(1)]
        void ToXMLFile(string bstrFileName);
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile(string bstrFileName);
        [DispId(5)]
        void FromXMLString(string bstrXML);
    }

    // *********************************************************************
    //  ITerminationReasonParamsCollection
    // -------------------------------------------------------------------------
    /// <summary>
    /// ITerminationReasonParamsCollection
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("9EB59F40-4239-4F57-86FA-046CDF25F977"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), 
    DefaultMember("Item")]
    public interface ITerminationReasonParamsCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TerminationReasonParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TerminationReasonParams Add();
        [DispId(3)]
        void ToXMLFile(string bstrFileName);
        [DispId(4)]
        string ToXMLString();
        [DispId(5)]
        string GetXMLSchema();
    }

    // *********************************************************************
    //  ITerminationReasonService
    // -------------------------------------------------------------------------
    /// <summary>
    /// ITerminationReasonService
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("BAD9AC1C-90EB-4562-8389-9425D0990F57"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITerminationReasonService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] TerminationReasonServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
       
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        TerminationReason Get([MarshalAs(UnmanagedType.Interface), In] TerminationReasonParams pITerminationReasonParams);
       
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        TerminationReasonParams Add([MarshalAs(UnmanagedType.Interface), In] TerminationReason pITerminationReason);
       
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In] TerminationReason pITerminationReason);
       
        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] TerminationReasonParams pITerminationReasonParams);
       
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        TerminationReasonParamsCollection GetList();
    }

    // *********************************************************************
    //  ITerritories
    // -------------------------------------------------------------------------
    /// <summary>
    /// ITerritories
    /// </summary>
    // *********************************************************************
    [ComImport, Guid("BEB8ACDC-E50B-4DA3-8281-EF5228E55099"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITerritories
    {
        [DispId(6)]
        int Add();
        [DispId(7)]
        int Update();
        [DispId(8)]
        int Remove();
        [DispId(9)]
        bool GetByKey([In] int lID);
        [DispId(10)]
        void SaveXML([In, Out] ref string FileName);
        [DispId(13)]
        string GetAsXML();
        [DispId(14)]
        void SaveToFile([In] string FileName);
    }
}
