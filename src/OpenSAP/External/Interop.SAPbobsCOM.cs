using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    // Summary:
    //     Represents an enumerator for UserGroupServiceDataInterfaces.
    [Guid("76ED974C-2E82-4B23-ACE7-32BC918AACCA")]
    public enum UserGroupServiceDataInterfaces
    {
        ugsUserGroup = 0,
        ugsUserGroupsParams = 1,
        ugsUserGroupParams = 2,
    }

    /// <summary>Represents a COM enumerated type.</summary>
    [Guid("AC862EBF-073B-4BE6-845B-4CEA539A8E0F")]
    public enum UserMenuItemTypeEnum
    {
        /// <summary>
        ///UserMenuItemTypeEnum.umitForm [AC862EBF-073B-4BE6-845B-4CEA539A8E0F]
        ///</summary>
        umitForm = 0,
        /// <summary>
        ///UserMenuItemTypeEnum.umitQuery [AC862EBF-073B-4BE6-845B-4CEA539A8E0F]
        ///</summary>
        umitQuery = 1,
        /// <summary>
        ///UserMenuItemTypeEnum.umitFolder [AC862EBF-073B-4BE6-845B-4CEA539A8E0F]
        ///</summary>
        umitFolder = 2,
        /// <summary>
        ///UserMenuItemTypeEnum.umitReport [AC862EBF-073B-4BE6-845B-4CEA539A8E0F]
        ///</summary>
        umitReport = 3,
        /// <summary>
        ///UserMenuItemTypeEnum.umitLink [AC862EBF-073B-4BE6-845B-4CEA539A8E0F]
        ///</summary>
        umitLink = 4,
    }

    /// <summary>Represents the COM class UserGroupService.</summary>
    /// <remarks>Use the interface UserGroupService for early binding.</remarks>
    [Guid("BE5F694C-5E2F-4C21-B46C-7DA67892EF85")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserGroupServiceClass : UserGroupService, IUserGroupService
    {
        /// <summary>Requests the object from the service according to the object type enumeration value.</summary>
        /// <returns>The requested service data object. [BE5F694C-5E2F-4C21-B46C-7DA67892EF85]</returns>
        /// <param name="enumMSDI">The enumeration value. [ref: 76ED974C-2E82-4B23-ACE7-32BC918AACCA ]</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] UserGroupServiceDataInterfaces enumMSDI);

        /// <summary>Requests an object description from the service according to the XML file, written in service object schema.</summary>
        /// <returns>The returned service object in XML. [BE5F694C-5E2F-4C21-B46C-7DA67892EF85]</returns>
        /// <param name="bstrFileName">The XML file name. [string]</param>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Requests an object description from the service according to a string, (written in service object schema).</summary>
        /// <returns>The requested object from the service. [BE5F694C-5E2F-4C21-B46C-7DA67892EF85]</returns>
        /// <param name="bstrXMLString">The XML description. [string]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>Gets the data of a User Group.</summary>
        /// <returns>The instance of the UserGroup object that has been retrieved. [UserGroup]</returns>
        /// <param name="pIUserGroupParams">An instance of the user group parameters</param>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserGroup GetUserGroup([In] [MarshalAs(UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);

        /// <summary>Adds the user group.</summary>
        /// <returns>The instance of the added UserGroupParams object [UserGroupParams]</returns>
        /// <param name="pIUserGroup">An instance of the UserGroup type that contains the data to add</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserGroupParams AddUserGroup([In] [MarshalAs(UnmanagedType.Interface)] UserGroup pIUserGroup);

        /// <summary>Updates the user group.</summary>
        /// <param name="pIUserGroup">The user group. [UserGroup]</param>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateUserGroup([In] [MarshalAs(UnmanagedType.Interface)] UserGroup pIUserGroup);

        /// <summary>Deletes the user group.</summary>
        /// <param name="pIUserGroupParams">The user group parameters. [UserGroupParams]</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteUserGroup([In] [MarshalAs(UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);

        /// <summary>Gets the user group list.</summary>
        /// <returns>The instance of the UserGroupsParams class. [UserGroupsParams]</returns>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserGroupsParams GetUserGroupList();
    }

    /// <summary>Represents the COM class UserGroupsParams.</summary>
    /// <remarks>Use the interface UserGroupsParams for early binding.</remarks>
    [Guid("469D3BA7-E718-4917-988B-2F3FE7D9D6FA")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType((short)2)]
    public class UserGroupsParamsClass : UserGroupsParams, IUserGroupsParams, IEnumerable
    {
        /// <summary>Returns IEnumVARIANT (the default enumerator for an ActiveX collection) that can be wrapped in an IEnumerable interface.</summary>
        /// <returns>An Enumerator object. [IEnumVARIANT]</returns>
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>Represents a User Group parameters object in the collection, by index.</summary>
        /// <returns>An instance of the User Group parameters object [UserGroupParams]</returns>
        /// <param name="vtIndex">The index [Variant (VARIANT)]</param>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserGroupParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>Adds a new User Group parameters object to the collection and returns an object that references it.</summary>
        /// <returns>The returned UserGroupParams object [UserGroupParams]</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserGroupParams Add();

        /// <summary>Adds the XML structure of the collection to a file.</summary>
        /// <param name="bstrFileName">The XML file name [string]</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Returns the collection XML structure as a string.</summary>
        /// <returns>The XML string [string]</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>Returns the XML Schema of the collection as a string.</summary>
        /// <returns>The schema string [string]</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>Represents the COM class UserMenuService.</summary>
    /// <remarks>Use the interface UserMenuService for early binding.</remarks>
    [Guid("B0C0628F-DBC1-48C8-9E88-ADB8D7E8758C")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserMenuServiceClass : UserMenuService, IUserMenuService
    {
        /// <summary>Requests the object from the service according to the object type enumeration value.</summary>
        /// <returns>The requested service data object. [B0C0628F-DBC1-48C8-9E88-ADB8D7E8758C]</returns>
        /// <param name="enumMSDI">The enumeration value. [UserMenuServiceDataInterfaces]</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] UserMenuServiceDataInterfaces enumMSDI);

        /// <summary>Requests an object description from the service according to the XML file, written in service object schema.</summary>
        /// <returns>The returned service object in XML. [B0C0628F-DBC1-48C8-9E88-ADB8D7E8758C]</returns>
        /// <param name="bstrFileName">The XML file name. [string]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>Requests an object description from the service according to a string, (written in service object schema).</summary>
        /// <returns>The requested object from the service. [B0C0628F-DBC1-48C8-9E88-ADB8D7E8758C]</returns>
        /// <param name="bstrXMLString">The XML description. [string]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>Retrieves the user menu according to the UserGroupId provided in the parameters.</summary>
        /// <returns>The instance of the UserMenuItems class. [UserMenuItems]</returns>
        /// <param name="pIUserMenuParams">An instance of the class UserMenuParams</param>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserMenuItems GetUserMenu([In] [MarshalAs(UnmanagedType.Interface)] UserMenuParams pIUserMenuParams);

        /// <summary>Updates a user menu.</summary>
        /// <param name="pIUserMenuParams">The instance locating the user group that is to be updated. [UserMenuParams]</param>
        /// <param name="pIUserMenuItems">An instance containing the details of the menu tree of the specified user group. [UserMenuItems]</param>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateUserMenu([In] [MarshalAs(UnmanagedType.Interface)] UserMenuParams pIUserMenuParams, [In] [MarshalAs(UnmanagedType.Interface)] UserMenuItems pIUserMenuItems);

        /// <summary>Gets the current user menu.</summary>
        /// <returns>An instance of the UserMenuItems class. [UserMenuItems]</returns>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserMenuItems GetCurrentUserMenu();

        /// <summary>Updates the current user menu (according to the user logged on).</summary>
        /// <param name="pIUserMenuItems">An instance containing the details of the menu tree. [UserMenuItems]</param>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCurrentUserMenu([In] [MarshalAs(UnmanagedType.Interface)] UserMenuItems pIUserMenuItems);
    }

    /// <summary>Represents an enumerator for UserMenuService listing the possible service data interface.</summary>
    /// <remarks>Use this to return the data object from the service.</remarks>
    [Guid("DB1B1E1D-07AC-4360-A2BB-9ACF434F0CF1")]
    public enum UserMenuServiceDataInterfaces
    {
        umsdiUserMenuParams = 0,
        umsdiUserMenuItem = 1,
        umsdiUserMenuItems = 2,
    }

    /// <summary>Represents the COM class UserKeysMD.</summary>
    /// <remarks>Use the interface UserKeysMD for early binding.</remarks>
    [Guid("208C7E76-4919-4468-AE9E-13976C9BE255")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserKeysMDClass : UserKeysMD, IUserKeysMD
    {
        /// <summary>Adds this instance to the SAP Business One company database as a new object.</summary>
        /// <remarks> methodName "Add" [long]</remarks>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>Removes the record having the key defined in this instance from the SAP Business One company database.</summary>
        /// <remarks> methodName "Remove" [long]</remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Remove();

        /// <summary>Gets the record that matches specified key and updates this instance with the retrieved data.</summary>
        /// <returns>This method returns true if successful and false otherwise. [Boolean] [methodName "GetByKey" [VARIANT_BOOL]</returns>
        /// <param name="TableName">Required: The table name for the user defined object. [BSTR]</param>
        /// <param name="KeyIndex">Required: The index of the key in the key collection of the specified object. [long]</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] [MarshalAs(UnmanagedType.BStr)] string TableName, [In] int KeyIndex);

        /// <summary>Save the current pointed UserKeys object to a file.</summary>
        /// <param name="FileName">Required: The full path and name of the new file to which the UserKeys instance is saved. [BSTR]</param>
        /// <remarks> Save the current pointed UserKeys object to a file.  methodName "SaveXML" [void]</remarks>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        /// <summary>Returns UserKeys object in XML format as a string.</summary>
        /// <returns>This method returns a string in XML format. [BSTR]</returns>
        /// <remarks>methodName "GetAsXML" [BSTR] This method is actually called when you show this object in string forms using.  [Example: MessageBox.Show(oUserKeys.GetAsXML())]</remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>Save the current pointed UserKeys object to a file.</summary>
        /// <param name="FileName">Required: The full path and name of the new file to which the UserKeys instance is saved. [BSTR]</param>
        /// <remarks> methodName "SaveToFile" [void]</remarks>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>Represents the COM class UserKeysMD_Elements.</summary>
    /// <remarks>Use the interface UserKeysMD_Elements for early binding.</remarks>
    [Guid("A2120F6A-992A-4AAE-A98B-F573035921E8")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserKeysMD_ElementsClass : UserKeysMD_Elements, IUserKeysMD_Elements
    {
        /// <summary>Add Code</summary>
        /// <remarks> methodName "Add" [void]</remarks>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        /// <summary>Set current line of Code.</summary>
        /// <param name="LineNum">Required: The line of Code that becomes current. [long]</param>
        /// <remarks> methodName "SetCurrentLine" [void]</remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>Represents the COM class UserLanguages.</summary>
    /// <remarks>Use the interface UserLanguages for early binding.</remarks>
    [Guid("5004E453-F544-4559-BE4D-76D7C6E1278C")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserLanguagesClass : UserLanguages, IUserLanguages
    {
        /// <summary>Saves the UserLanguages instance into an XML file.</summary>
        /// <param name="bstrFileName">[BSTR]</param>
        /// <remarks> methodName "SaveToFile" [void]</remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Saves the UserLanguages instance into an XML file and returns the file name.</summary>
        /// <returns>This method returns the name of the file to which the XML content was saved. [BSTR]</returns>
        /// <remarks> methodName "SaveXML" [BSTR]</remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        /// <summary>Retrieves a UserLanguages instance, in XML format.</summary>
        /// <returns>This method returns the XML string representing the UserLanguages instance. [BSTR]</returns>
        /// <remarks> methodName "GetAsXML" [BSTR]</remarks>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>Retrieves a UserLanguages custom language.</summary>
        /// <param name="lCode">Required: The UserLanguages custom language [long]</param>
        /// <returns> methodName "GetByKey" [VARIANT_BOOL]</returns>
        /// <remarks> This method returns true if succeeds and false otherwise.</remarks>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lCode);

        /// <summary>Adds a UserLanguages custom language.</summary>
        /// <returns> methodName "Add" [long]</returns>
        /// <remarks> This method returns 0 if succeeds or an error code otherwise.</remarks>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        /// <summary>Updates a UserLanguages custom language.</summary>
        /// <returns> methodName "Update" [long]</returns>
        /// <remarks> This method returns 0 if succeeds or an error code otherwise.</remarks>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        /// <summary>Removes a UserLanguages custom language.</summary>
        /// <returns> methodName "Remove" [long]</returns>
        /// <remarks> This method returns 0 if succeeds or an error code otherwise.</remarks>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }

    /// <summary>Represents the COM class UserLicenseParams.</summary>
    /// <remarks>Use the interface UserLicenseParams for early binding.</remarks>
    [Guid("EE5CC625-8EC4-42A3-B9A2-53B254F222DB")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserLicenseParamsClass : UserLicenseParams, IUserLicenseParams
    {
        /// <summary>Saves the UserLicenseParams object as an XML file.</summary>
        /// <param name="bstrFileName">Required: The file path and name. [string]</param>
        /// <remarks> methodName "ToXMLFile" [void]</remarks>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Retrieves the XML representation of the UserLicenseParams object.</summary>
        /// <returns>This method returns the XML representation of a UserLicenseParams object, as a string.[string] methodName "ToXMLString" [string]</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>Retrieves the XML schema of the UserLicenseParams object.</summary>
        /// <returns>This method returns the schema of a UserLicenseParams object as a string in XML format.[string] methodName "GetXMLSchema" [string]</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>Loads the UserLicenseParams object from an XML file.</summary>
        /// <param name="bstrFileName">Required: The file path and name [string]</param>
        /// <remarks> methodName "FromXMLFile" [void]</remarks>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Loads the UserLicenseParams object with data provided the XML file.</summary>
        /// <param name="bstrXML">Required: The XML string representation of a “UserLicenseParams” object [string]</param>
        /// <remarks> methodName "FromXMLString" [void]</remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>Represents the COM class UserMenuItem.</summary>
    /// <remarks>Use the interface UserMenuItem for early binding.</remarks>
    [Guid("E53F69BA-CA7A-4D3D-86BF-B36CC42A3646")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserMenuItemClass : UserMenuItem, IUserMenuItem
    {
        /// <summary>Saves the UserMenuItem object as an XML file.</summary>
        /// <param name="bstrFileName">Required: The file path and name. [string]</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Retrieves the XML representation of the UserMenuItem object.</summary>
        /// <returns>This method returns the XML representation of a UserMenuItem object, as a string. [string]</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>Retrieves the XML schema of the UserMenuItem object.</summary>
        /// <returns>This method returns the schema of a UserMenuItem object as a string in XML format. [string]</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>Loads the UserMenuItem object from an XML file.</summary>
        /// <param name="bstrFileName">Required: The file path and name [string]</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Loads the UserMenuItem object with data provided the XML file.</summary>
        /// <param name="bstrXML">Required: The XML string representation of a “UserMenuItem” object [string]</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>Represents the COM class UserMenuItems.</summary>
    /// <remarks>Use the interface UserMenuItems for early binding.</remarks>
    [Guid("43AFB8C0-18E3-4452-B1F0-CDA85C1F463F")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType((short)2)]
    public class UserMenuItemsClass : UserMenuItems, IUserMenuItems, IEnumerable
    {
        /// <summary>The default enumerator from the UserMenuItems object.</summary>
        /// <returns> methodName "get__NewEnum" [(IUnknown *) [Unknown]</returns>
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>Retrieves a UserMenuItem from the collection.</summary>
        /// <returns>This method returns a UserMenuItem object. [UserMenuItem]</returns>
        /// <param name="vtIndex">The index [Variant (VARIANT)]</param>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserMenuItem Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>Adds a new UserMenuItem to the collection.</summary>
        /// <returns>This method returns a UserMenuItem instance that was just added. [UserMenuItem]</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserMenuItem Add();

        /// <summary>Saves the UserMenuItems instance into an XML file.</summary>
        /// <param name="bstrFileName">[string]</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Returns the XML representation of the UserMenuItems collection.</summary>
        /// <returns>This method returns the XML string representors of the UserMenuItems collection. [string]</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>Retrieves the schema of the UserMenuItems collection instance as a string in XML format.</summary>
        /// <returns>This method returns the schema of UserMenuItems collection as string. [string]</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>Removes a UserMenuItem object from the UserMenuItem collection.</summary>
        /// <param name="vtIndex">Required: The index of the object to remove. [VARIANT]</param>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>Represents the COM class UserMenuParams.</summary>
    /// <remarks>Use the interface UserMenuParams for early binding.</remarks>
    [Guid("722D7EF1-D469-4168-B435-F4434F1502A0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserMenuParamsClass : UserMenuParams, IUserMenuParams
    {
        /// <summary>Saves the UserMenuParams object as an XML file.</summary>
        /// <param name="bstrFileName">Required: The file path and name. [string]</param>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Retrieves the XML representation of the UserMenuParams object.</summary>
        /// <returns>This method returns the XML representation of a UserMenuParams object, as a string.[string]</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>Retrieves the XML schema of the UserMenuParams object.</summary>
        /// <returns>This method returns the schema of a UserMenuParams object as a string in XML format. [string]</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>Loads the UserMenuParams object from an XML file.</summary>
        /// <param name="bstrFileName">Required: The file path and name [string]</param>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>Loads the UserMenuParams object with data provided the XML file.</summary>
        /// <param name="bstrXML">Required: The XML string representation of a “UserMenuParams” object [string]</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>Represents the COM class UserObjectMD_ChildTables.</summary>
    /// <remarks>Use the interface UserObjectMD_ChildTables for early binding.</remarks>
    [Guid("28F2FDF3-FCEC-4D90-983B-D4C805891EC0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserObjectMD_ChildTablesClass : UserObjectMD_ChildTables, IUserObjectMD_ChildTables
    {
        /// <summary>Sets the object current line.</summary>
        /// <param name="LineNum">Required: The line number. [long]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>Adds this instance to the UserObjectMD_ChildTables collection.</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>Represents the COM class UserObjectMD_EnhancedFormColumns.</summary>
    /// <remarks>Use the interface UserObjectMD_EnhancedFormColumns for early binding.</remarks>
    [Guid("128C44F7-92DA-4BCB-B864-107D02E1ECFB")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserObjectMD_EnhancedFormColumnsClass : UserObjectMD_EnhancedFormColumns, IUserObjectMD_EnhancedFormColumns
    {
        /// <summary>Sets the object current line.</summary>
        /// <param name="LineNum">Required: The line number. [long]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>Adds this instance to the UserObjectMD_EnhancedFormColumns collection.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Add();
    }

    /// <summary>Represents the COM class UserObjectMD_FindColumns.</summary>
    /// <remarks>Use the interface UserObjectMD_FindColumns for early binding.</remarks>
    [Guid("1C59C249-B65E-472F-80BB-EE0A05F75666")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserObjectMD_FindColumnsClass : UserObjectMD_FindColumns, IUserObjectMD_FindColumns
    {
        /// <summary>Sets the object current line.</summary>
        /// <param name="LineNum">Required: The line number. [long]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>Adds this instance to the UserObjectMD_FindColumns collection.</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Add();
    }

    /// <summary>Represents the COM class UserObjectMD_FormColumns.</summary>
    /// <remarks>Use the interface UserObjectMD_FormColumns for early binding.</remarks>
    [Guid("C1A276C6-FD68-4693-8D70-D9A7A3E69712")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    public class UserObjectMD_FormColumnsClass : UserObjectMD_FormColumns, IUserObjectMD_FormColumns
    {
        /// <summary>Sets the object current line.</summary>
        /// <param name="LineNum">Required: The line number. [long]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>Adds this instance to the UserObjectMD_FormColumns collection.</summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}
