/*
 * Declares managed wrappers for COM resource objects: enums whose ordinal values are sent across
 * the COM boundary, and ComImport classes whose extern methods the runtime forwards to the native
 * object. The two service classes create data objects through GetDataInterface or from XML, then
 * use a params object as the key. For groups, Add returns a ResourceGroupParams, the type that Get
 * and Delete accept; for properties, GetList returns a collection whose items are the
 * ResourcePropertyParams that Get takes. The data and params classes share one XML round-trip
 * surface, and the three collection classes add indexed access, Add and foreach enumeration.
 */
namespace SAPbobsCOM
{
	using System;


	/// <summary>
	/// Provides predefined values describing the ResourceGroupsService data interfaces.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FB2ED67C-1DBF-4154-BB9C-7DFE0C6972B0")]
	public enum ResourceGroupsServiceDataInterfaces
	{
		/// <summary>
		/// Used to specify the Resource Group interface.
		/// </summary>
		rgsdiResourceGroup,
		/// <summary>
		/// Used to specify the Resource Group Params collection interface.
		/// </summary>
		rgsdiResourceGroupParamsCollection,
		/// <summary>
		/// Used to specify the Resource Group Params interface.
		/// </summary>
		rgsdiResourceGroupParams,
	}

	/// <summary>
	/// Indicates in what method material will be issued for the resource.
	/// </summary>
	[System.Runtime.InteropServices.Guid("45F31020-0507-462A-BC24-B2E0CD9E2558")]
	public enum ResourceIssueMethodEnum
	{
		/// <summary>
		/// Backflush
		/// </summary>
		rimBackflush,
		/// <summary>
		/// Manual
		/// </summary>
		rimManual,
	}


	/// <summary>
	/// Provides predefined values describing the ResourcePropertiesService data interfaces.
	/// </summary>
	[System.Runtime.InteropServices.Guid("9D645ADC-E67C-4169-BFB5-934247BC4F4E")]
	public enum ResourcePropertiesServiceDataInterfaces
	{
		/// <summary>
		/// Used to define a ResourceProperty data interface.
		/// </summary>
		rpsdiResourceProperty,
		/// <summary>
		/// Used to define a ResourcePropertyParamsCollection data interface.
		/// </summary>
		rpsdiResourcePropertyParamsCollection,
		/// <summary>
		/// Used to define a ResourcePropertyParams data interface.
		/// </summary>
		rpsdiResourcePropertyParams,
	}


	/// <summary>
	/// Describes the resource type to be created and used in the Resource object.
	/// </summary>
	[System.Runtime.InteropServices.Guid("26D284D3-25FA-4437-B1D7-AA0865CFBDB0")]
	public enum ResourceTypeEnum
	{
		/// <summary>
		/// Machine
		/// </summary>
		rtMachine,
		/// <summary>
		/// Labor
		/// </summary>
		rtLabor,
		/// <summary>
		/// Other
		/// </summary>
		rtOther,
	}


	/// <summary>
	/// The default instance of the ResourceGroupsService object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("E0F536A2-2095-445C-8182-3FDF8FF5F833")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourceGroupsServiceClass : IResourceGroupsService, ResourceGroupsService
	{

		#region IResourceGroupsService Members
		/// <summary>
		/// Returns the data object selected by enumMSDI, marshaled as IDispatch and therefore typed
		/// object, so the caller must cast it. The enum travels as its int value:
		/// rgsdiResourceGroup is 0, rgsdiResourceGroupParamsCollection 1 and
		/// rgsdiResourceGroupParams 2, by declaration order, so reordering the enum members changes
		/// what the COM side is asked for.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ResourceGroupsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from the XML in the named file instead of from an enum value. The
		/// path is marshaled as a BSTR, and the result, as with GetDataInterface, arrives as an
		/// untyped IDispatch object that must be cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Reads the XML text itself rather than a file path, for example a string produced by
		/// ToXMLString on a data or params object. No managed check of the XML happens here; any
		/// error is raised by the COM object and reaches the caller as an exception through
		/// interop.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Looks up one resource group using a ResourceGroupParams object, such as the one Add
		/// returns. Both the parameter and the result cross as COM interface pointers rather than
		/// IDispatch, so the result needs no cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual ResourceGroup Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ResourceGroupParams pIResourceGroupParams);

		/// <summary>
		/// Creates the group described by pIResourceGroup and returns a ResourceGroupParams, the
		/// same type Get and Delete take. A caller can therefore add, then re-read or remove,
		/// without building a params object by hand.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual ResourceGroupParams Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ResourceGroup pIResourceGroup);

		/// <summary>
		/// The @ prefix only escapes the identifier, so the method is still called Update. It takes
		/// a full ResourceGroup, such as one obtained from Get and then edited, and returns
		/// nothing; a rejected update can only show up as an exception from the COM call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void @Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ResourceGroup pIResourceGroup);

		/// <summary>
		/// Takes the params type rather than a full ResourceGroup, matching what Add returns, so a
		/// caller does not need to Get an object just to delete it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ResourceGroupParams pIResourceGroupParams);

		/// <summary>
		/// Takes no filter and returns a ResourceGroupParamsCollection. Late-bound callers reach
		/// each member by its DispId, so changing 14 or any other id here would break dispatch to
		/// that member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual ResourceGroupParamsCollection GetList();

		#endregion
	}

	/// <summary>
	/// The default instance of the ResourceParams object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("A6465C6E-EA1D-45D6-875F-29096EECE4F9")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourceParamsClass : IResourceParams, ResourceParams
	{

		#region IResourceParams Members
		/// <summary>
		/// Writes the params object as XML to the file named by bstrFileName. Like every method in
		/// this class it is extern, and the runtime forwards the call to the COM object behind the
		/// ResourceParams interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the same XML as text. The BSTR result is converted to a managed string, so the
		/// caller holds a plain string with no COM lifetime to manage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// Returns the XML schema text for this object type, which a caller can use to check XML
		/// before handing it to FromXMLFile or FromXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Loads the object's values from an XML file. Because nothing is returned, success or
		/// failure shows only as the absence or presence of an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Counterpart of ToXMLString: it accepts XML text, marshaled as a BSTR, so a string saved
		/// earlier with ToXMLString can be loaded back into an instance.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// The default instance of the ResourceParamsCollection object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("5690B822-B6C7-452B-A820-6D4319F68E8A")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourceParamsCollectionClass : IResourceParamsCollection, ResourceParamsCollection, System.Collections.IEnumerable
	{

		#region IResourceParamsCollection Members
		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM slot. The custom marshaler wraps the returned COM
		/// enumerator as a .NET IEnumerator, and that is what lets foreach walk the collection.
		/// FRestricted marks the member as not meant for direct calls from macro-language clients.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default member, matching the DefaultMember("Item") attribute on the
		/// class, so late-bound callers can index the collection directly. vtIndex is marshaled as
		/// a VARIANT; the kinds of value accepted and the index base are decided by the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SAPbobsCOM.ResourceParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no parameter and returns a ResourceParams element, so the caller sets values on
		/// the returned object rather than passing one in.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SAPbobsCOM.ResourceParams Add();

		/// <summary>
		/// Serializes the whole collection, not a single element, to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the whole collection as XML text, converted from a BSTR to a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// Returns the schema text that describes the collection's XML, as written by ToXMLFile and
		/// ToXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		#endregion
	}

	/// <summary>
	/// The default instance of the ResourcePropertiesService object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("F8F54624-96EE-41BB-BD32-BC878C20F727")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourcePropertiesServiceClass : IResourcePropertiesService, ResourcePropertiesService
	{

		#region IResourcePropertiesService Members

		/// <summary>
		/// Follows the same pattern as the resource groups service, but uses
		/// ResourcePropertiesServiceDataInterfaces. By declaration order, rpsdiResourceProperty is
		/// 0, rpsdiResourcePropertyParamsCollection 1 and rpsdiResourcePropertyParams 2. The
		/// returned IDispatch object must be cast by the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ResourcePropertiesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Creates a data object from the XML in the named file; the path goes across as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Creates a data object from XML text, such as the output of ToXMLString on a
		/// ResourceProperty or ResourcePropertyParams.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Reads one ResourceProperty using a ResourcePropertyParams. The params object can come
		/// from GetDataInterface with rpsdiResourcePropertyParams, or from Item or enumeration on
		/// the collection that GetList returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SAPbobsCOM.ResourceProperty Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ResourcePropertyParams pIResourcePropertyParams);

		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ResourceProperty pIResourceProperty);

		/// <summary>
		/// Returns a ResourcePropertyParamsCollection. Its Item method yields
		/// ResourcePropertyParams objects, and each one can be passed straight to Get.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SAPbobsCOM.ResourcePropertyParamsCollection GetList();

		#endregion
	}

	/// <summary>
	/// The default instance of the ResourceProperty object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("7EB343CA-C472-4146-AB75-1B12D1A1DA74")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourcePropertyClass : IResourceProperty, ResourceProperty
	{

		#region IResourceProperty Members
		/// <summary>
		/// Saves this property as XML to the named file; the runtime forwards the extern call to
		/// the COM object and passes the path as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the property as XML text. The string can be given back to FromXMLString or to
		/// the service's GetDataInterfaceFromXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// Returns the schema text that describes this property's XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Fills this property from an XML file. The method returns nothing, so any failure can
		/// only surface as an exception from the COM call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Fills this property from XML text passed as a BSTR; paired with ToXMLString it gives a
		/// text round trip.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// The default instance of the ResourcePropertyParams object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("5412DB64-F218-4254-8E45-E8EBE3FA7245")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourcePropertyParamsClass : IResourcePropertyParams, ResourcePropertyParams
	{

		#region IResourcePropertyParams Members
		/// <summary>
		/// Saves this params object as XML to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the params object as XML text. The service's GetDataInterfaceFromXMLString
		/// accepts such text, which gives a way to rebuild a params object for Get.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// Returns the schema text for the params XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Loads the params values from an XML file; the object can then be passed to the service's
		/// Get.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads the params values from XML text. DispIds 1 to 5 follow the same member order in
		/// all four single-object XML classes in this namespace, and a mismatch would route
		/// late-bound calls to a different member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// The default instance of the ResourcePropertyParamsCollection object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("DADF0708-578B-48A4-AD8E-CB5AF7245B07")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourcePropertyParamsCollectionClass : IResourcePropertyParamsCollection, ResourcePropertyParamsCollection, System.Collections.IEnumerable
	{

		#region IResourcePropertyParamsCollection Members
		/// <summary>
		/// Enumeration entry point at DISPID_NEWENUM. The custom marshaler turns the COM enumerator
		/// into an IEnumerator, so foreach yields each element typed only as object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default indexed member (DispId 0) that returns one ResourcePropertyParams. The index is
		/// sent as a VARIANT, so its accepted types and range are set by the COM object and are not
		/// checked here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SAPbobsCOM.ResourcePropertyParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns a ResourcePropertyParams element for the caller to
		/// populate.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SAPbobsCOM.ResourcePropertyParams Add();

		/// <summary>
		/// Writes the whole collection as XML. In the collection classes the XML methods sit at
		/// DispIds 3 to 5, after Item at 0 and Add at 2, not at the 1 to 3 used in the
		/// single-object classes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the collection's XML as a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// Returns the schema text for the collection's XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		#endregion
	}

	/// <summary>
	/// The default instance of the ResourceWarehouse object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("C540D679-6A00-40D3-8906-2E586207EB72")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourceWarehouseClass : IResourceWarehouse, ResourceWarehouse
	{

		#region IResourceWarehouse Members
		/// <summary>
		/// Writes this warehouse entry to an XML file. These five members use the same DispIds 1 to
		/// 5 as the other single-object classes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns this entry's XML as a string converted from a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// Returns the schema text for a warehouse entry's XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Loads this entry's values from an XML file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads this entry's values from XML text, the inverse of ToXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// The default instance of the ResourceWarehouses object.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("F4D2C7D5-19D2-4B91-AF44-96307ED1173B")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ResourceWarehousesClass : IResourceWarehouses, ResourceWarehouses, System.Collections.IEnumerable
	{

		#region IResourceWarehouses Members
		/// <summary>
		/// Lets foreach walk the warehouse entries through DISPID_NEWENUM and the enumerator
		/// marshaler. Each item comes back as object and needs a cast to ResourceWarehouse.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member that returns one ResourceWarehouse for a VARIANT index, so late-bound
		/// callers can apply the index directly to the collection object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SAPbobsCOM.ResourceWarehouse Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns a ResourceWarehouse so the caller can set its values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual SAPbobsCOM.ResourceWarehouse Add();

		/// <summary>
		/// Writes the whole warehouse list to an XML file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the whole list as XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		/// <summary>
		/// Returns the schema text for the list's XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Removes the entry selected by vtIndex, which is marshaled as a VARIANT like Item's
		/// index. Of the three collection classes, only this one declares Remove.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Remove([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		#endregion
	}

}
