using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

#region CustomsDeclarationClass
	
	#region Comments
	/**
	* Declares a class, which implements CustomsDeclaration
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("B476320F-636F-42C4-9BA9-2D6CE71D3CBC")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class CustomsDeclarationClass : ICustomsDeclaration, CustomsDeclaration
	{
		#region Comments
		/**
		* Saves the object as a file
		* @param[in,string,fileName] - the full path and name of the file where the object should be written at
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Returns the class as string
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		#region Comments
		/**
		* Returns the class XML schema
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		#region Comments
		/**
		* Loads the data from an XML file
		* @param[in,string,fileName] - the full path to the file
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Loads the data from an XML string
		* @param[in,string, XML] - the string with the data to be loaded
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
#endregion
	
#region CustomsDeclarationParamsClass
	
	#region Comments
	/**
	* Declares a class, which implements CustomsDeclarationParams
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("C49DD31B-4B54-43B9-9E44-119635A4759A")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class CustomsDeclarationParamsClass : ICustomsDeclarationParams, CustomsDeclarationParams
	{
		#region Comments
		/**
		* Saves the object as a file
		* @param[in,string,fileName] - the full path and name of the file where the object should be written at
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Returns the class as string
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		#region Comments
		/**
		* Returns the class XML schema
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		#region Comments
		/**
		* Loads the data from an XML file
		* @param[in,string,fileName] - the full path to the file
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Loads the data from an XML string
		* @param[in,string, XML] - the string with the data to be loaded
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
#endregion
	
#region CustomsDeclarationServiceClass
	
	#region Comments
	/**
	* Declares a class, which implements CustomsDeclarationService
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("9992E219-AAB5-48C8-B749-9D13289B4111")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class CustomsDeclarationServiceClass : ICustomsDeclarationService, CustomsDeclarationService
	{
		#region Comments
		/**
		* Creates a data interface of the given kind
		* @param[in,CustomsDeclarationServiceDataInterfaces,MSDI] - the kind of data interface to be created
		* @param[out,Object,dataInterface] - created data interface
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] CustomsDeclarationServiceDataInterfaces enumMSDI);
		
		#region Comments
		/**
		* Creates a data interface by loading its content from an XML file
		* @param[in,string,fileName] - the full path to the file
		* @param[out,Object,dataInterface] - created data interface
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Creates a data interface by loading its content from an XML string
		* @param[in,string, XML] - the string with the data to be loaded
		* @param[out,Object,dataInterface] - created data interface
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		
		#region Comments
		/**
		* Adds a new object into the system
		* @param[in,CustomsDeclaration,customsDeclaration] - the object to be added
		* @param[out,CustomsDeclarationParams,customsDeclarationParams] - added object's params
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomsDeclarationParams AddCustomsDeclaration([MarshalAs(UnmanagedType.Interface), In] CustomsDeclaration pICustomsDeclaration);
		
		#region Comments
		/**
		* Updates an existing object
		* @param[in,CustomsDeclaration,customsDeclaration] - the object to be updated
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void UpdateCustomsDeclaration([MarshalAs(UnmanagedType.Interface), In] CustomsDeclaration pICustomsDeclaration);
		
		#region Comments
		/**
		* Deletes an object from the system
		* @param[in,CustomsDeclarationParams,customsDeclarationParams] - the object to be deleted
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void DeleteCustomsDeclaration([MarshalAs(UnmanagedType.Interface), In] CustomsDeclarationParams pICustomsDeclarationParams);
		
		#region Comments
		/**
		* Returns a specific object which is being identified by the given params
		* @param[in,CustomsDeclarationParams,customsDeclarationParams] - the object params
		* @param[out,CustomsDeclaration,customsDeclaration] - the returned object which is matching the params
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomsDeclaration GetCustomsDeclaration([MarshalAs(UnmanagedType.Interface), In] CustomsDeclarationParams pICustomsDeclarationParams);
	}
#endregion

	#region Defaults support
	[Guid("4CAEF046-3282-42AF-A891-3ECA33F5CAD8")]
	public enum CustomsDeclarationServiceDataInterfaces
	{
		cdsCustomsDeclaration = 0,
		cdsCustomsDeclarationParams = 1
	}
	#endregion
	
#region CustomsGroupsClass
	
	#region Comments
	/**
	* Declares a class, which implements CustomsGroups
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("C7224CA0-BA56-4141-84AA-9E45D75208EF")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class CustomsGroupsClass : ICustomsGroups, CustomsGroups
	{
		#region Comments
		/**
		* Saves an XML serialization of the object to a file by name specified
		* @param[in,string,Filename] - XML serialization file name
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Saves an XML serialization of the object
		* @param[in,out,string,pFileName] - XML serialization file name
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		
		#region Comments
		/**
		* Returns the XML serialization of the object
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		#region Comments
		/**
		* Retrieves an instance of the object into binded fields
		* @param[in,int,Code] - customs group code
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lGroupCode);
		
		#region Comments
		/**
		* Adds a new object into the database
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int Add();
		
		#region Comments
		/**
		* Updates existing object
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int Update();
		
		#region Comments
		/**
		* Removes an existing object
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern int Remove();
	}
#endregion
	
#region CycleCountDeterminationClass
	
	#region Comments
	/**
	* Declares a class, which implements CycleCountDetermination
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("6A2CE700-DC66-462C-9045-C3DA158A0CAC")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class CycleCountDeterminationClass : ICycleCountDetermination, CycleCountDetermination
	{
		#region Comments
		/**
		* Saves the object as a file
		* @param[in,string,fileName] - the full path and name of the file where the object should be written at
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Returns the class as string
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		#region Comments
		/**
		* Returns the class XML schema
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		#region Comments
		/**
		* Loads the data from an XML file
		* @param[in,string,fileName] - the full path to the file
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Loads the data from an XML string
		* @param[in,string, XML] - the string with the data to be loaded
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
#endregion

	#region Defaults support
	[Guid("02A09FC4-48F0-4D06-B1AC-B523793A929A")]
	public enum CycleCountDeterminationCycleByEnum
	{
		ccdcbItemGroup = 0,
		ccdcbWarehouseSublevel1 = 1,
		ccdcbWarehouseSublevel2 = 2,
		ccdcbWarehouseSublevel3 = 3,
		ccdcbWarehouseSublevel4 = 4
	}
	#endregion
	
#region CycleCountDeterminationParamsClass
	
	#region Comments
	/**
	* Declares a class, which implements CycleCountDeterminationParams
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("5F198361-4CAF-44FD-9747-14DFC1F0FFA2")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class CycleCountDeterminationParamsClass : ICycleCountDeterminationParams, CycleCountDeterminationParams
	{
		#region Comments
		/**
		* Saves the object as a file
		* @param[in,string,fileName] - the full path and name of the file where the object should be written at
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Returns the class as string
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		#region Comments
		/**
		* Returns the class XML schema
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		#region Comments
		/**
		* Loads the data from an XML file
		* @param[in,string,fileName] - the full path to the file
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Loads the data from an XML string
		* @param[in,string, XML] - the string with the data to be loaded
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
#endregion
	
#region CycleCountDeterminationParamsCollectionClass
	
	#region Comments
	/**
	* Declares a class, which implements CycleCountDeterminationParamsCollection
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("DBF01ADF-3FE7-4D96-8C27-E79466C732D1")]
	[ClassInterface((short) 0)]
	[DefaultMember("Item")]
	[ComImport]
	public class CycleCountDeterminationParamsCollectionClass : ICycleCountDeterminationParamsCollection, CycleCountDeterminationParamsCollection, System.Collections.IEnumerable
	{
		#region Comments
		/**
		* GetEnumerator
		*/
		#endregion
		#pragma warning disable 108
		[TypeLibFunc((short) 1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		#pragma warning restore 108
		
		#region Comments
		/**
		* Gets the CycleCountDeterminationParams object with the given index
		* @param[in,object,vtIndex] - the index for the collection element
		* @param[out,CycleCountDeterminationParams,CycleCountDeterminationParams] - the specified CycleCountDeterminationParams object
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CycleCountDeterminationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		#region Comments
		/**
		* Add a new CycleCountDeterminationParams object to the collection
		* @param[out,CycleCountDeterminationParams,CycleCountDeterminationParams] - the new CycleCountDeterminationParams object
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CycleCountDeterminationParams Add();
		
		#region Comments
		/**
		* Saves the current CycleCountDeterminationParamsCollection object as a file
		* @param[in,string,bstrFileName] - The name of the XML file to which the object state will be saved. If a file with the given name already exists it is overwritten.
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		#region Comments
		/**
		* Returns object's state as a string in XML format compliant with the XML schema generated by the GetXMLSchema method.
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		#region Comments
		/**
		* Returns the current class' XML schema as a string.
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
#endregion
	
#region CycleCountDeterminationSetupClass
	
	#region Comments
	/**
	* Declares a class, which implements CycleCountDeterminationSetup
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("1F0EA72F-A075-4DDC-9D2B-35886BFC0F39")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class CycleCountDeterminationSetupClass : ICycleCountDeterminationSetup, CycleCountDeterminationSetup
	{
		#region Comments
		/**
		* Saves the object as a file
		* @param[in,string,fileName] - the full path and name of the file where the object should be written at
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Returns the class as string
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		#region Comments
		/**
		* Returns the class XML schema
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		#region Comments
		/**
		* Loads the data from an XML file
		* @param[in,string,fileName] - the full path to the file
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Loads the data from an XML string
		* @param[in,string, XML] - the string with the data to be loaded
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
#endregion
	
#region CycleCountDeterminationSetupCollectionClass
	
	#region Comments
	/**
	* Declares a class, which implements CycleCountDeterminationSetupCollection
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("3F39C3D0-1487-4A3D-975A-637915C490DD")]
	[ClassInterface((short) 0)]
	[DefaultMember("Item")]
	[ComImport]
	public class CycleCountDeterminationSetupCollectionClass : ICycleCountDeterminationSetupCollection, CycleCountDeterminationSetupCollection, System.Collections.IEnumerable
	{
		#region Comments
		/**
		* GetEnumerator
		*/
		#endregion
		#pragma warning disable 108
		[TypeLibFunc((short) 1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		#pragma warning restore 108
		
		#region Comments
		/**
		* Gets the CycleCountDeterminationSetup object with the given index
		* @param[in,object,vtIndex] - the index for the collection element
		* @param[out,CycleCountDeterminationSetup,CycleCountDeterminationSetup] - the specified CycleCountDeterminationSetup object
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CycleCountDeterminationSetup Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		#region Comments
		/**
		* Add a new CycleCountDeterminationSetup object to the collection
		* @param[out,CycleCountDeterminationSetup,CycleCountDeterminationSetup] - the new CycleCountDeterminationSetup object
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CycleCountDeterminationSetup Add();
		
		#region Comments
		/**
		* Saves the current CycleCountDeterminationSetupCollection object as a file
		* @param[in,string,bstrFileName] - The name of the XML file to which the object state will be saved. If a file with the given name already exists it is overwritten.
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		#region Comments
		/**
		* Returns object's state as a string in XML format compliant with the XML schema generated by the GetXMLSchema method.
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		#region Comments
		/**
		* Returns the current class' XML schema as a string.
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
#endregion
	
#region CycleCountDeterminationsServiceClass
	
	#region Comments
	/**
	* Declares a class, which implements CycleCountDeterminationsService
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("811B0E19-2B1F-4037-85A1-3D185A7C0818")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class CycleCountDeterminationsServiceClass : ICycleCountDeterminationsService, CycleCountDeterminationsService
	{
		#region Comments
		/**
		* Creates a data interface of the given kind
		* @param[in,CycleCountDeterminationsServiceDataInterfaces,MSDI] - the kind of data interface to be created
		* @param[out,Object,dataInterface] - created data interface
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] CycleCountDeterminationsServiceDataInterfaces enumMSDI);
		
		#region Comments
		/**
		* Creates a data interface by loading its content from an XML file
		* @param[in,string,fileName] - the full path to the file
		* @param[out,Object,dataInterface] - created data interface
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Creates a data interface by loading its content from an XML string
		* @param[in,string, XML] - the string with the data to be loaded
		* @param[out,Object,dataInterface] - created data interface
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		
		#region Comments
		/**
		* Returns a specific object which is being identified by the given params
		* @param[in,CycleCountDeterminationParams,cycleCountDeterminationParams] - the object params
		* @param[out,CycleCountDetermination,cycleCountDetermination] - the returned object which is matching the params
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CycleCountDetermination Get([MarshalAs(UnmanagedType.Interface), In] CycleCountDeterminationParams pICycleCountDeterminationParams);
		
		#region Comments
		/**
		* Updates an existing cycle count determination object
		* @param[in,CycleCountDetermination,cycleCountDetermination] - the cycle count determination object to be updated
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] CycleCountDetermination pICycleCountDetermination);
		
		#region Comments
		/**
		* Returns a collection of cycle count determination objects
		* @param[out,CycleCountDeterminationParamsCollection,cycleCountDeterminationParamsCollection] - the list of cycle count determination objects
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CycleCountDeterminationParamsCollection GetList();
	}
#endregion

	#region Defaults support
	[Guid("0135D4AD-4504-46FF-981A-7E8F332DB518")]
	public enum CycleCountDeterminationsServiceDataInterfaces
	{
		ccdsCycleCountDetermination = 0,
		ccdsCycleCountDeterminationParamsCollection = 1,
		ccdsCycleCountDeterminationParams = 2
	}
	#endregion
	
#region DNFCodeSetupClass
	
	#region Comments
	/**
	* Declares a class, which implements DNFCodeSetup
	*/
	#endregion
	[TypeLibType((short) 2)]
	[Guid("24242AF5-F1A3-4688-9AB3-6CC76EB08D78")]
	[ClassInterface((short) 0)]
	[ComImport]
	public class DNFCodeSetupClass : IDNFCodeSetup, DNFCodeSetup
	{
		#region Comments
		/**
		* Saves the object as a file
		* @param[in,string,fileName] - the full path and name of the file where the object should be written at
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Returns the class as string
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		#region Comments
		/**
		* Returns the class XML schema
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		#region Comments
		/**
		* Loads the data from an XML file
		* @param[in,string,fileName] - the full path to the file
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		
		#region Comments
		/**
		* Loads the data from an XML string
		* @param[in,string, XML] - the string with the data to be loaded
		*/
		#endregion
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
#endregion
}
