using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

	/// <summary>
	/// Interface that represents IAssetGroupParams
	/// </summary>
	[ComImport()]
	[Guid("B019372A-CD62-4313-A72D-39E7EDA08667")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssetGroupParams
	{
		#region Methods

		/// <summary>
		/// Represents the method ToXMLFile
		/// </summary>
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// Represents the method ToXMLString
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Represents the method GetXMLSchema
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Represents the method FromXMLFile
		/// </summary>
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// Represents the method FromXMLString
		/// </summary>
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);

		#endregion
	}
}
