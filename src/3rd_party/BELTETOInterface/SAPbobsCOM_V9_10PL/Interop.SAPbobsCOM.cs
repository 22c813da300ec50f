namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EC084090-ED29-4001-BF98-8058B245EA06")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserGroupByUser {
        
        /// <summary>
        /// Adds UserGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Sets the object's CurrentLine property to the object's specified row.
        /// </summary>
        /// <param name="LineNum">Line index.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Deletes the currently selected UserGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Delete();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EC084090-ED29-4B85-BAF8-8058B245EA06")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserBranchAssignment {
        
        /// <summary>
        /// Adds User Branch Assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Sets the object's CurrentLine property to the object's specified row.
        /// </summary>
        /// <param name="LineNum">Line index.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Deletes the currently selected User Branch Assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Delete();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("19F3C51D-AE7A-4293-A027-CEA9C9C20B98")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserActionRecord {
        
        /// <summary>
        /// Sets the object's CurrentLine property to the object's specified row.
        /// </summary>
        /// <param name="LineNum">Line index.</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetCurrentLine(int LineNum);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DD85FFF4-93C1-4673-9129-175B77C1CC4C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserDefaultGroups {
        
        /// <summary>
        /// Saves User Default Groups settings to an XML file.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Saves User Default Groups settings to an XML file.
        /// </summary>
        /// <param name="pbstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Gets User Default Groups XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Retrieves User Default Groups by key.
        /// </summary>
        /// <param name="bstrCode">User Group code.</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        /// <summary>
        /// Adds a User Default Groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        /// <summary>
        /// Updates an existing User Default Groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        /// <summary>
        /// Deletes an existing User Default Groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Remove();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("81D132DE-0549-460D-9BEC-2FEDEAB0A950")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserFieldsMD {
        
        /// <summary>
        /// Adds new User-Defined Field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// Saves User-Defined Field definition to XML file.
        /// </summary>
        /// <param name="FileName">File name, including path.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Updates an existing User-Defined Field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Update();
        
        /// <summary>
        /// Removes an existing User-Defined Field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Remove();
        
        /// <summary>
        /// Gets a specific User-Defined Field object value by key.
        /// </summary>
        /// <param name="TableName">The table's name.</param>
        /// <param name="FieldID">ID Field.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] int FieldID);
        
        /// <summary>
        /// Gets the User-Defined Field items as XML document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Saves the User-Defined Fields items to an XML file.
        /// </summary>
        /// <param name="FileName">File name, including path.</param>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9814C6AF-0799-4E0E-9108-C0177117A15D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IUoMGroupDefinitionCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Gets System IEnumerator object that enumerates items of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5"+
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets UoMGroupDefinition object.
        /// </summary>
        /// <param name="vtIndex">Object's ordinal number or name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UoMGroupDefinition Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Adds UoMGroupDefinition to the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UoMGroupDefinition Add();
        
        /// <summary>
        /// Creates XML file with UoM Group settings.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gets UoM Group Definitions object values in XML document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns UoM Group Definitions object the XSD schema structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Removes UoM Group Definitions object entry.
        /// </summary>
        /// <param name="vtIndex">Object's ordinal number, or name, to be deleted.</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9838DC99-20CB-425C-8F07-BB046CDE083D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUoMPrices {
        
        /// <summary>
        /// Adds a new group to the collection.
        /// Mandatory if a new price to be added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void Add();
        
        /// <summary>
        /// Goes to row object in the UoMPriceList collections by its RowNum.
        /// </summary>
        /// <param name="LineNum">Row index.</param>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Deletes currently selected row in the UoMPriceList collections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Delete();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C155FA48-B310-4B05-83B7-B1E2C54FD409")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserGroup {
        
        /// <summary>
        /// Creates XML file with a User Group definition.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gets a User Group object values in XML document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns a User Group object the XSD schema structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Sets a User Group object values from XML file.
        /// </summary>
        /// <param name="bstrFileName">A string containing XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Sets a User Group object values from XML string.
        /// </summary>
        /// <param name="bstrXML">A string containing XML document.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6809961-3171-44EA-BF95-15F0A4BFE00B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserGroupParams {
        
        /// <summary>
        /// Creates XML file with a User Group definition.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns a User Group object values in XML document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns a User Group object the XSD schema structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Sets a User Group object values from XML file.
        /// </summary>
        /// <param name="bstrFileName">A string containing XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Sets a User Group object values from XML string.
        /// </summary>
        /// <param name="bstrXML">A string containing XML document.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9AEE67B8-8990-4F94-AB5A-504232BBC3B1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserGroupService {
        
        /// <summary>
        /// Gets specific data structure interface.
        /// </summary>
        /// <param name="enumMSDI">User Group data structure expected.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] UserGroupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Gets User Group service data structure from XML file.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gets User Group service data structure from XML string.
        /// </summary>
        /// <param name="bstrXMLString">A string containing XML document.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Gets the User Group object.
        /// </summary>
        /// <param name="pIUserGroupParams">UserGroupParams object.</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserGroup GetUserGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);
        
        /// <summary>
        /// Adds a new User Group object.
        /// </summary>
        /// <param name="pIUserGroup">UserGroup object.</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserGroupParams AddUserGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserGroup pIUserGroup);
        
        /// <summary>
        /// Updates an existing User Group object.
        /// </summary>
        /// <param name="pIUserGroup">UserGroup object.</param>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateUserGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserGroup pIUserGroup);
        
        /// <summary>
        /// Removes User Group object.
        /// </summary>
        /// <param name="pIUserGroupParams">UserGroupParams object.</param>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeleteUserGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);
        
        /// <summary>
        /// Gets List of User Groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserGroupsParams GetUserGroupList();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C9A715AF-2AEF-4086-9391-2B23ACA4EEAD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IUserGroupsParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// Gets System IEnumerator object that enumerates items of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler"+
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5"+
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets UserGroupParams object.
        /// </summary>
        /// <param name="vtIndex">Object's ordinal number or name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserGroupParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Adds UserGroupParams to the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserGroupParams Add();
        
        /// <summary>
        /// Creates XML file with UserGroup settings.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gets UserGroup object values in XML document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns UserGroup object the XSD schema structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("913C6394-89AD-47A9-9390-1B8686E65312")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserKeysMD {
        
        /// <summary>
        /// Adds new User-Defined Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// Removes an existing User-Defined Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Remove();
        
        /// <summary>
        /// Gets a specific User-Defined Key object value by key.
        /// </summary>
        /// <param name="TableName">The table name.</param>
        /// <param name="KeyIndex">User-Defined Key ID.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [System.Runtime.InteropServices.InAttribute()] int KeyIndex);
        
        /// <summary>
        /// Saves User-Defined Key definition to xml.
        /// </summary>
        /// <param name="FileName">The XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Gets user defined key items as XML document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Saves the User-Defined Key items to an XML file.
        /// </summary>
        /// <param name="FileName">The XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ED79A1AF-2F5B-418E-A90C-1F504B49E364")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserKeysMD_Elements {
        
        /// <summary>
        /// Adds a new element (column) to the collection.
        /// Mandatory if a new element to be added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// Goes to object specific in element collection by its LineNum.
        /// </summary>
        /// <param name="LineNum">The Element line number.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DF33FA96-E656-4AF6-A877-AAC7D5A8D586")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserLanguages {
        
        /// <summary>
        /// Saves User Application Languages settings to an XML file.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Saves User Application Languages settings to an XML file.
        /// </summary>
        /// <param name="pbstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Gets User Application Languages XML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Retrieves User Application Languages by key.
        /// </summary>
        /// <param name="lCode">Language code.</param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lCode);
        
        /// <summary>
        /// Adds a User Application Languages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        /// <summary>
        /// Updates an existing User Application Languages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        /// <summary>
        /// Deletes an existing User Application Languages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Remove();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("91B68A10-74AD-4FAC-98F5-746FDD45D957")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserLicenseParams {
        
        /// <summary>
        /// Creates XML file with a User License definition.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Gets a User License object values in XML document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns a User License object the XSD schema structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Sets a User License object values from XML file.
        /// </summary>
        /// <param name="bstrFileName">A string containing XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Sets a User License object values from XML string.
        /// </summary>
        /// <param name="bstrXML">A string containing XML document.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3FF28329-D3E0-4DB0-AFA3-38409E9E8BD2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IUserMenuItem {
        
        /// <summary>
        /// Creates XML file with a User Menu Item definition.
        /// </summary>
        /// <param name="bstrFileName">XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns a User Menu Item object values in XML document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns a User Menu Item object the XSD schema structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Sets a User Menu Item object values from XML file.
        /// </summary>
        /// <param name="bstrFileName">A string containing XML file name.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Sets a User Menu Item object values from XML string.
        /// </summary>
        /// <param name="bstrXML">A string containing XML document.</param>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
