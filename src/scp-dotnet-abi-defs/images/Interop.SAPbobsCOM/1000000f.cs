using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{

	/// <summary>
	/// Collection wrapper that is both enumerable and indexable. DefaultMember("Item") makes Item
	/// the default member for late-bound callers, but C# code has no indexer here and must call
	/// Item explicitly.
	/// </summary>
	[ComImport]
	[Guid("0D91BE91-1A06-48BA-8130-6AB08C6EDC6A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class InventoryPostingSerialNumbersClass : IInventoryPostingSerialNumbers, InventoryPostingSerialNumbers, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the IEnumVARIANT
		/// that COM returns as an IEnumerator, so a foreach over this collection walks the COM
		/// enumerator. FRestricted hides the member from type-library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// vtIndex is marshaled as a VARIANT (Struct on an object parameter), so any value COM
		/// accepts as an index may be passed; a boxed int, for example, travels as VT_I4. DispId 0
		/// is the default-value slot that DefaultMember points to.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingSerialNumber Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns the interface of the element the COM side creates. Its fields are then set on
		/// that returned object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingSerialNumber Add();
		
		/// <summary>
		/// The file path is passed as a BSTR and written by the COM side, so path errors surface
		/// from the COM call, not from managed file APIs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The BSTR returned by COM is converted into a managed string, so the caller holds its own
		/// copy of the XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema as a BSTR that becomes a managed string, to be read alongside the
		/// output of ToXMLString or ToXMLFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Service object whose methods exchange interface objects. GetDataInterface or its XML
	/// variants produce data objects. Add takes an InventoryPosting and returns an
	/// InventoryPostingParams, and Get takes such a params object and returns an InventoryPosting,
	/// so the two calls chain as a round trip.
	/// </summary>
	[ComImport]
	[Guid("7BD54783-BF9B-458F-9395-85AD53ADC938")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class InventoryPostingsServiceClass : IInventoryPostingsService, InventoryPostingsService
	{
		/// <summary>
		/// The selector is an InventoryPostingsServiceDataInterfaces value. The result comes back
		/// as a bare IDispatch object, so the caller must cast it to the interface it expects
		/// before using it.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In]InventoryPostingsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from an XML file whose path is sent as a BSTR. As with
		/// GetDataInterface, the IDispatch result must be cast.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as the file variant, except the XML text itself is passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes the params interface, the same type that Add returns, and yields the matching
		/// InventoryPosting interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		public virtual extern InventoryPosting Get([In][MarshalAs(UnmanagedType.Interface)] InventoryPostingParams pIInventoryPostingParams);
		
		/// <summary>
		/// The returned InventoryPostingParams can be kept and passed to Get later to fetch the
		/// same posting again.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern InventoryPostingParams Add([In][MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);
		
		/// <summary>
		/// Returns nothing, so no params object comes back and any failure can only show up as an
		/// exception from the COM call.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);
		
		/// <summary>
		/// Returns a collection of params objects, each of which is a valid argument for Get.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern InventoryPostingParamsCollection GetList();
		
		/// <summary>
		/// Takes a copy-option data object, which a caller can obtain through GetDataInterface with
		/// ipsInventoryPostingCopyOption (3).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void SetCopyOption([In][MarshalAs(UnmanagedType.Interface)] InventoryPostingCopyOption pIInventoryPostingCopyOption);
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Selector codes 0 to 3 for InventoryPostingsServiceClass.GetDataInterface, one per data
	/// interface the service hands out.
	/// </summary>
	[Guid("B4D7109B-C023-4AEC-9556-A905DD1EBF06")]
	public enum InventoryPostingsServiceDataInterfaces
	{
		// Тип: ""SAPbobsCOM.InventoryPostingsServiceDataInterfaces""
		ipsInventoryPosting = 0,

		// Тип: ""SAPbobsCOM.InventoryPostingsServiceDataInterfaces""
		ipsInventoryPostingParamsCollection = 1,

		// Тип: ""SAPbobsCOM.InventoryPostingsServiceDataInterfaces""
		ipsInventoryPostingParams = 2,

		// Тип: ""SAPbobsCOM.InventoryPostingsServiceDataInterfaces""
		ipsInventoryPostingCopyOption = 3,
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Two codes, 0 and 1. Because the enum has a Guid, the type library can identify it when it
	/// crosses into COM.
	/// </summary>
	[Guid("36941750-D970-46AA-887D-2AD7958EE6D0")]
	public enum IssuePrimarilyByEnum
	{
		// Тип: ""SAPbobsCOM.IssuePrimarilyByEnum""
		ipbSerialAndBatchNumbers = 0,

		// Тип: ""SAPbobsCOM.IssuePrimarilyByEnum""
		ipbBinLocations = 1,
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Line-based wrapper. SetCurrentLine chooses a row by int, and Add and Delete take no
	/// arguments, so they act on whatever state the COM object holds.
	/// </summary>
	[ComImport]
	[Guid("760B9DC9-2616-4530-ADDE-37C8C31A5535")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemBarCodesClass : IItemBarCodes, ItemBarCodes
	{
		/// <summary>
		/// LineNum is passed by value as a plain int. No range check happens on the managed side,
		/// so a bad number fails inside COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Add();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// The values start at 1, so default(ItemClassEnum), which is 0, is not a named member. A field
	/// left unset therefore holds an unnamed value.
	/// </summary>
	[Guid("A424D375-5188-452A-9B11-ADEB311D201B")]
	public enum ItemClassEnum
	{
		// Тип: ""SAPbobsCOM.ItemClassEnum""
		itcService = 1,

		// Тип: ""SAPbobsCOM.ItemClassEnum""
		itcMaterial = 2,
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Record wrapper whose Add, Update and Remove return int, while GetByKey loads by an int
	/// GroupCode and returns bool.
	/// </summary>
	[ComImport]
	[Guid("5F2AE736-E6D3-4D3A-BCB5-F9EE3A45872A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemGroupsClass : IItemGroups, ItemGroups
	{
		/// <summary>
		/// The int is passed back unchanged from the COM method, so any status it carries has to be
		/// read by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern int Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern int Update();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern int Remove();
		
		/// <summary>
		/// The bool is the COM method's return value, so a false result raises no exception by
		/// itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern bool GetByKey([In] int GroupCode);
		
		/// <summary>
		/// FileName is marshaled in and out as a BSTR by reference, so a string the COM side writes
		/// back replaces the caller's variable once the call returns.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Returns the object's XML as a managed string copied from the BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(49)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// Unlike SaveXML, the path goes in one direction only, so the caller's string is never
		/// changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Holds only Add and SetCurrentLine, with no Delete, so rows can be added or chosen through
	/// this class but not removed.
	/// </summary>
	[ComImport]
	[Guid("557FFC19-CDF0-4C3C-BAE8-FAA762D0B22D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemGroups_WarehouseInfoClass : IItemGroups_WarehouseInfo, ItemGroups_WarehouseInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Same Add, SetCurrentLine and Delete trio as the other line wrappers. Here the line parameter
	/// is named LineNumber and is passed as an int.
	/// </summary>
	[ComImport]
	[Guid("2254824E-D59D-4A5D-8817-2F49B620154E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemLocalizationInfosClass : IItemLocalizationInfos, ItemLocalizationInfos
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void SetCurrentLine(int LineNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void Delete();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Params object that moves in both directions through XML: ToXML methods export it, and
	/// FromXML methods load it back into the same COM object.
	/// </summary>
	[ComImport]
	[Guid("F365A183-398E-46EB-B52C-54318F2DD9FA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemPriceParamsClass : IItemPriceParams, ItemPriceParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Reads the file named by the BSTR path into this object, so the object's current state is
		/// whatever that file holds.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Same five XML methods with the same dispatch ids 1 to 5 as ItemPriceParamsClass, but bound
	/// to a different class id.
	/// </summary>
	[ComImport]
	[Guid("6FD8999B-6ABB-420E-AC7E-887E77EB15B2")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemPriceReturnParamsClass : IItemPriceReturnParams, ItemPriceReturnParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Record wrapper offering XML export, GetByKey on an int, and Update, but no Add or Remove.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("91CC17DA-3F2C-464A-8060-8338ADD207DA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemPropertiesClass : IItemProperties, ItemProperties
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// pbstrFileName is in/out by reference, so the caller's string may be replaced after the
		/// call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public virtual extern string GetAsXML();
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int lGroupCode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int Update();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Codes 0 to 3. Because 0 is itItems, a default-initialized value reads as itItems.
	/// </summary>
	[Guid("3B3F613B-86F2-488D-99EC-59AC78350D83")]
	public enum ItemTypeEnum
	{
		// Тип: ""SAPbobsCOM.ItemTypeEnum""
		itItems = 0,

		// Тип: ""SAPbobsCOM.ItemTypeEnum""
		itLabor = 1,

		// Тип: ""SAPbobsCOM.ItemTypeEnum""
		itTravel = 2,

		// Тип: ""SAPbobsCOM.ItemTypeEnum""
		itFixedAssets = 3,
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Line wrapper using the same dispatch ids 3, 4 and 5 for SetCurrentLine, Add and Delete as
	/// ItemBarCodesClass.
	/// </summary>
	[ComImport]
	[Guid("310B8018-0F83-4358-B4A4-1FE724E858C9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemUnitOfMeasurementsClass : IItemUnitOfMeasurements, ItemUnitOfMeasurements
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Add();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Also uses dispatch ids 3, 4 and 5; only the Guid tells it apart from
	/// ItemUnitOfMeasurementsClass.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E4D0D6AB-FE0D-40B6-8F25-1B2BF01267CA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemUoMPackagesClass : IItemUoMPackages, ItemUoMPackages
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Codes 0 to 2; default(ItemUoMTypeEnum) is iutPurchasing.
	/// </summary>
	[Guid("0DE7FA96-EF04-4108-8D30-AA0337D7C593")]
	public enum ItemUoMTypeEnum
	{
		// Тип: ""SAPbobsCOM.ItemUoMTypeEnum""
		iutPurchasing = 0,

		// Тип: ""SAPbobsCOM.ItemUoMTypeEnum""
		iutSales = 1,

		// Тип: ""SAPbobsCOM.ItemUoMTypeEnum""
		iutInventory = 2,
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Delete sits at dispatch id 61, far from Add at 1 and SetCurrentLine at 3, so each call is
	/// bound by its DispId and not by its position.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("494EAB50-0ED0-4773-8BCF-9F769A80B6BC")]
	public class ItemWarehouseInfoClass : IItemWarehouseInfo, ItemWarehouseInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Line methods at dispatch ids 66 to 68.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("32C536C9-4910-4EE0-AF66-16B985FE5B81")]
	public class ItemsAttributeGroupsClass : IItemsAttributeGroups, ItemsAttributeGroups
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern void Add();
		
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Main record wrapper: create with Add, load with GetByKey on a string code, then change state
	/// with Update, Remove, Cancel or Close, each of which returns an int.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("210393EC-DEF3-4E55-965C-C2891393A73C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ItemsClass : IItems, Items
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		
		/// <summary>
		/// ItemCode carries no [In] attribute, but as a by-value string it is still marshaled
		/// inbound only as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr)] string ItemCode);
		
		/// <summary>
		/// In/out BSTR, so the caller's FileName can be overwritten by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern int Update();
		
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern int Cancel();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern int Close();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(134)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Despite the parameter name FileName, the value is sent as a BSTR and its meaning is left
		/// to the COM side. The int result is returned unchanged.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int UpdateFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Only SetCurrentLine and Add, so rows cannot be deleted through this class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("000B5953-CF3C-491C-8291-3456F89A57D6")]
	public class ItemsDepreciationParametersClass : IItemsDepreciationParameters, ItemsDepreciationParameters
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Line methods at dispatch ids 10 to 12.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("895099B1-ACB8-4E90-8D87-4B95E26B356C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemsDistributionRulesClass : IItemsDistributionRules, ItemsDistributionRules
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Delete();
	}
}namespace SAPbobsCOM
{

	/// <summary>
	/// Only SetCurrentLine at 7 and Add at 9, with no Delete method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("23AFB0AA-79DD-4F42-BD3E-530A8C8BBD27")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ItemsPeriodControlsClass : IItemsPeriodControls, ItemsPeriodControls
	{
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// Dispatch id 9 is used, not 8, which again shows that binding goes by the declared DispId
		/// and not by declaration order.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}
}
