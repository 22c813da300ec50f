/*
 * Declares COM interop contracts through which managed code reaches a COM server's resource
 * objects: two service interfaces, several record and parameter interfaces, and enumerable
 * collections of them. Each service's GetList returns a parameter collection whose entries can be
 * passed back to Get, and for groups also to Delete. Get returns a record that can be changed and
 * handed to Update, and the group service's Add takes a record and returns a parameters object.
 * Every record, parameter and collection interface can be written to XML, and the record and
 * parameter ones can also be read back from XML. Nothing here holds state: every call is forwarded
 * to the COM object behind a runtime callable wrapper.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport means no managed class implements this interface; the runtime binds it to an
	/// existing COM object, using the Guid attribute as the interface id in QueryInterface. The
	/// dual flags let callers bind either early, through the vtable, or late, through IDispatch by
	/// DispId. The interface offers five members that move a parameters object to and from XML.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("434B822E-493F-4F1A-A8D4-2167B24A12ED")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourceGroupParams
	{
		/// <summary>
		/// InternalCall leaves the body to the runtime, which forwards the call to the COM object.
		/// The method has no PreserveSig, so a failing HRESULT from the server, for example for a
		/// path it cannot write, is raised as a COMException instead of being returned. The file
		/// name goes out as a BSTR that the marshaler allocates and frees around the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// The BSTR returned by the server is turned into a managed string and the native buffer is
		/// released by the marshaler, so the caller deals only with an ordinary string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// The dispatch ids 1 to 5 on this interface must match the server's type library, because
		/// late-bound callers invoke by number, not by name; renumbering them would send such calls
		/// to a different member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Early-bound calls reach the server through the vtable slot given by declaration order,
		/// so the members of a ComImport interface must not be reordered or have others inserted
		/// between them, or calls land on the wrong method. The path passes in as an input BSTR and
		/// nothing is returned, so a failure shows only as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Counterpart of FromXMLFile that passes XML text instead of a path. A null managed string
		/// reaches the server as a null BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrXML
		);
	}

	/// <summary>
	/// Dual, enumerable collection of ResourceGroupParams entries. DefaultMember("Item") lets
	/// languages that use default members write collection(index) instead of
	/// collection.Item(index); C# still calls Item explicitly.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("3FE02BF0-9775-4EAE-AE69-28175FEC1955")]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourceGroupParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard dispatch id for the enumerator member. The custom marshaler
		/// wraps the IEnumVARIANT the server returns as a managed IEnumerator, which is what
		/// foreach over this collection uses. The new modifier hides IEnumerable.GetEnumerator so
		/// this marshaled declaration is the one called, and FRestricted hides the member from
		/// scripting clients and type browsers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
		[System.Runtime.InteropServices.TypeLibFunc((System.Int16) System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 marks Item as the default value member. The index travels as a VARIANT, so a
		/// boxed int goes over as a VT_I4 variant and a string as a VT_BSTR variant; which kinds
		/// and ranges are accepted is decided by the server, and a rejected index comes back as a
		/// COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceGroupParams Item(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			[System.Runtime.InteropServices.In] object vtIndex
		);
		/// <summary>
		/// Unlike the service's Add, this one takes no argument and hands back a
		/// ResourceGroupParams interface pointer that the caller works with directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceGroupParams Add();
		/// <summary>
		/// Here the XML members hold dispatch ids 3 to 5, while Item and Add hold 0 and 2. Ids are
		/// scoped per interface, so ToXMLFile is 1 on a single entry but 3 on this collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Same string marshaling as on a single entry, but called on the collection object rather
		/// than on one of its items.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// The collection declares no FromXMLFile or FromXMLString members, so through this
		/// interface it can be written to XML but not loaded from it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}


	/// <summary>
	/// Service interface for resource groups. A typical sequence is GetList, then enumerate the
	/// returned ResourceGroupParamsCollection, pass one entry to Get, change the returned
	/// ResourceGroup and hand it to Update. Delete takes a ResourceGroupParams in the same way Get
	/// does, and Add returns one, which can then serve as the argument to Get or Delete.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("B7007B75-AA40-4127-ABE5-E48F17A8882B")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourceGroupsService 
	{
		/// <summary>
		/// Returns a late-bound IDispatch object selected by the enum value. The caller must cast
		/// it to the matching interface, and a cast to an interface the object does not support
		/// throws InvalidCastException when the runtime's QueryInterface fails.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface(
			[System.Runtime.InteropServices.In] SAPbobsCOM.ResourceGroupsServiceDataInterfaces enumMSDI
		);
		/// <summary>
		/// Takes a file name in place of the enum value and likewise returns an IDispatch object
		/// that the caller must cast before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Takes the XML as text instead of a path; the string is marshaled as a BSTR and the
		/// result is again an untyped IDispatch object. The entity operations that follow use
		/// DispIds 10 to 14, so any new member must take the number the server assigns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrXMLString
		);
		/// <summary>
		/// Returns the resource group
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceGroup Get(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			[System.Runtime.InteropServices.In] ResourceGroupParams pIResourceGroupParams
		);
		/// <summary>
		/// Adds a new resource group
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceGroupParams Add(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			[System.Runtime.InteropServices.In] ResourceGroup pIResourceGroup
		);
		/// <summary>
		/// Updates an existing resource group record
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		void Update(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			[System.Runtime.InteropServices.In] ResourceGroup pIResourceGroup
		);
		/// <summary>
		/// Deletes a resource group record
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		void Delete(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			[System.Runtime.InteropServices.In] ResourceGroupParams pIResourceGroupParams
		);
		/// <summary>
		/// Retrieves a list of the existing resource group records.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceGroupParamsCollection GetList();
	}

	/// <summary>
	/// Parameters object for a single resource, with the same five XML members and dispatch ids as
	/// IResourceGroupParams. IResourceParamsCollection returns entries of the ResourceParams type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("4D0DCDD1-5E1D-4242-98AF-4EF80A1D106B")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourceParams
	{
		/// <summary>
		/// Because the interface is dual, a late-bound caller reaches this member by DispId 1 while
		/// early-bound C# code calls it through its vtable slot; both must resolve to the same
		/// server method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// The return is marked BStr, so a null BSTR from the server arrives as a null string;
		/// callers should not assume the result is non-empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Takes no input, so the result depends only on the object it is called on.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// The file name is marked In only, so the marshaler copies nothing back into the caller's
		/// string after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Loading from text needs no temporary file. Both From members return void, so success is
		/// shown only by the absence of an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrXML
		);
	}

	/// <summary>
	/// Enumerable collection of ResourceParams entries, laid out like
	/// IResourceGroupParamsCollection: enumerator at -4, Item at 0, Add at 2 and the XML members at
	/// 3 to 5.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("2A10A2F3-CB28-4317-B7F1-E7828A15D2E2")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourceParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Here FRestricted comes before DispId, but attribute order has no effect; only the DispId
		/// and the custom marshaler decide how foreach reaches the server's enumerator. The
		/// marshaler is named by its full assembly name so the runtime can load it when the method
		/// is first called.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((System.Int16) System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Returns one ResourceParams for the given VARIANT index; for example Item(0) sends a
		/// VT_I4 variant holding 0, and Item("x") sends a VT_BSTR variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceParams Item(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			[System.Runtime.InteropServices.In] object vtIndex
		);
		/// <summary>
		/// Takes no argument. The returned interface pointer is wrapped in a runtime callable
		/// wrapper, which holds a reference to the server object until the wrapper is released or
		/// collected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceParams Add();
		/// <summary>
		/// As with the group collection, this interface has no matching From member for reading the
		/// file back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Any failure inside the server surfaces as a COMException carrying the server's HRESULT
		/// in its HResult property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Third XML member of the collection, at DispId 5.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Service for resource properties. After the three data-interface members it declares only Get
	/// at 10, Update at 12 and GetList at 14, so through this interface properties can be read and
	/// changed, but not added or deleted.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("A1402125-E188-4AB1-A29C-16EDB038FF08")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourcePropertiesService 
	{
		/// <summary>
		/// The enum argument passes as its underlying integer value. That value selects which data
		/// object the server creates, and the object is returned as IDispatch for the caller to
		/// cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface(
			[System.Runtime.InteropServices.In] SAPbobsCOM.ResourcePropertiesServiceDataInterfaces enumMSDI
		);
		/// <summary>
		/// File-based form of GetDataInterface. The path is an input BSTR, and the result still
		/// needs a cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// String-based form. The XML travels as a BSTR, and as with the other two forms, a failing
		/// HRESULT surfaces as a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrXMLString
		);
		/// <summary>
		/// Retrieves a resource property interface object based on a given parameter
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceProperty Get(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			[System.Runtime.InteropServices.In] ResourcePropertyParams pIResourcePropertyParams
		);
		/// <summary>
		/// Updates an existing resource property
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		void Update(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			[System.Runtime.InteropServices.In] ResourceProperty pIResourceProperty
		);
		/// <summary>
		/// Retrieves a list of the records
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourcePropertyParamsCollection GetList();
	}

	/// <summary>
	/// Dual interface that exposes only five XML members on a resource property record, so the
	/// record can be exported to and loaded from XML.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("E9737E25-9D97-41EF-A2C9-6692396701BB")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourceProperty 
	{
		/// <summary>
		/// DispIds 1 to 5 on this record follow the same numbering as on IResourceGroupParams.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// The caller receives a managed string; the native BSTR is freed by the marshaler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Schema text comes from its own call and takes no arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// The path passes in as a BSTR, and there is no return value to check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Text form of FromXMLFile; the XML is passed as a single BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrXML
		);
	}

	/// <summary>
	/// Parameters object for a resource property. The Item and Add members of
	/// IResourcePropertyParamsCollection return ResourcePropertyParams, which is the type the
	/// properties service's Get takes.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("0C06C1B1-181B-413B-81B7-17224249262D")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourcePropertyParams 
	{
		/// <summary>
		/// Same DispId 1 and BSTR path marshaling as on the other parameter interfaces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Returns the object's XML as a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Returns schema text, marshaled from a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Failure to read the named file on the server side surfaces as a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Loads from XML text; a null string goes over as a null BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrXML
		);
	}

	/// <summary>
	/// Enumerable collection of ResourcePropertyParams entries, the type the properties service's
	/// GetList returns. Its layout matches the other parameter collections.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("C3E8D3C1-1E6B-4FB7-BBD4-E9690FDC2E9E")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourcePropertyParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumerator at DispId -4, marshaled from IEnumVARIANT to IEnumerator so that foreach
		/// works on the collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
		[System.Runtime.InteropServices.TypeLibFunc((System.Int16) System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Default member at DispId 0, with a VARIANT index in the same form as the other
		/// collections.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourcePropertyParams Item(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			[System.Runtime.InteropServices.In] object vtIndex
		);
		/// <summary>
		/// Returns a ResourcePropertyParams wrapped in a runtime callable wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourcePropertyParams Add();
		/// <summary>
		/// Collection-level XML export at DispId 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Returns the collection's XML as a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// As on the other collections, there is no member here to load the collection from XML.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Dual interface with the five XML members. IResourceWarehouses returns entries of the
	/// ResourceWarehouse type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F8944D60-6B09-48F8-B9D3-F107F43AB510")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourceWarehouse
	{
		/// <summary>
		/// The path is an input BSTR; a write failure throws a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Returns the entry's XML as a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Returns schema text at DispId 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Loads from a file path at DispId 4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Loads from XML text at DispId 5.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrXML
		);
	}

	/// <summary>
	/// Collection of ResourceWarehouse entries. Unlike the parameter collections, it also declares
	/// Remove at DispId 6.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.Guid("1C5632CF-A8AC-404A-A798-7764D8CDC4C6")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16) (System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))]
	public interface IResourceWarehouses : System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumerator at DispId -4, hidden from scripting clients by FRestricted and exposed to
		/// foreach through the custom marshaler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((System.Int16) System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Returns one ResourceWarehouse for a VARIANT index, such as a boxed int sent as VT_I4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceWarehouse Item(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			[System.Runtime.InteropServices.In] object vtIndex
		);
		/// <summary>
		/// Returns a ResourceWarehouse without taking any argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ResourceWarehouse Add();
		/// <summary>
		/// Writes the collection to the named file at DispId 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
			[System.Runtime.InteropServices.In] string bstrFileName
		);
		/// <summary>
		/// Returns the collection's XML as a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Returns schema text at DispId 5.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Takes the index in the same VARIANT form as Item, for example a boxed int sent as VT_I4.
		/// It returns nothing, so an index the server rejects shows up only as a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		void Remove(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
			[System.Runtime.InteropServices.In] object vtIndex
		);
	}
}
