/*
 * Declares managed wrappers for COM classes covering a material revaluation service and a message
 * object model, so .NET code can create and call them like ordinary classes. Every method is
 * extern with InternalCall, so the CLR supplies no managed body and forwards each call to the
 * underlying COM object. The service class takes a parameter object and returns either one params
 * object (Add) or a collection of them (GetList). Each collection class offers GetEnumerator, Item
 * and Add over its element type. Most single-object classes can be written to and read from XML.
 * Strings cross the boundary as BSTRs, and failures come back as exceptions mapped from the
 * returned HRESULT.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace SAPbobsCOM
{

	/// <summary>
	/// ComImport with this Guid makes new create the COM object by its class id.
	/// ClassInterfaceType.None means no extra class interface is generated, so members are reached
	/// through the two interfaces listed. The DispId on each member must match the dispatch id the
	/// COM side expects. Changing one would send late-bound calls to a different member.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("0E5D3EF2-D492-40EB-BD69-4FBFE39FD6B7")]
	public class MaterialRevaluationSNBParamClass : IMaterialRevaluationSNBParam, MaterialRevaluationSNBParam
	{
		/// <summary>
		/// The write happens inside the COM object using the path as given, so file errors surface
		/// as exceptions rather than as a return value.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The marshaler turns the returned BSTR into a managed string and frees the native copy,
		/// so the caller owns nothing to release.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Counterpart of ToXMLFile, taking a path in the same BSTR form. The file is read on the
		/// COM side, not by managed code.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{

	/// <summary>
	/// DefaultMember("Item") plus DispId(0) on Item make Item the default member for late-bound
	/// callers. Implementing IEnumerable together with the DispId(-4) GetEnumerator lets foreach
	/// walk the collection.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("E1BFF588-ABAD-4AEA-A162-8A46F59C0F41"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class MaterialRevaluationSNBParamsCollectionClass : IMaterialRevaluationSNBParamsCollection, MaterialRevaluationSNBParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard _NewEnum id, and TypeLibFunc(1) is the restricted flag that
		/// keeps it out of ordinary member lists. The custom marshaler wraps the COM enumerator in
		/// a managed IEnumerator, so each element arrives as object and needs a cast to
		/// MaterialRevaluationSNBParams.
		/// </summary>
		[DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is marshalled as a VARIANT, so any boxed value passes through. Which values
		/// select an element, and what happens when one is out of range, is decided by the COM
		/// object.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationSNBParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns an element of the collection's type. This collection has no FromXML members, so
		/// Add is the only shown way to put elements into it.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationSNBParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
namespace SAPbobsCOM
{

	/// <summary>
	/// Has no Item, enumerator or XML members, so SetCurrentLine is the only shown way to choose a
	/// line.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("64572B16-A58D-40D4-B869-10787D0A8EE2")]
	public class MaterialRevaluation_linesClass : IMaterialRevaluation_lines, MaterialRevaluation_lines
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		/// <summary>
		/// LineNum is passed by value as a plain int, and any range check happens in the COM
		/// object. The DispIds here jump from 1 to 9, so a new member must take its id from the
		/// type library rather than the next free number.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
namespace SAPbobsCOM
{

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4CD54161-42AE-434D-A0CD-1050331D2188"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MaterialRevaluationSNBServiceClass : IMaterialRevaluationSNBService, MaterialRevaluationSNBService
	{
		/// <summary>
		/// The result is an IDispatch typed only as object. The enum value picks which data object
		/// is built, and the caller must cast the result before using any member.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] MaterialRevaluationSNBServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds the data object from an XML file instead of from an enum value. The cast rule is
		/// the same as for GetDataInterface.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same as GetDataInterfaceFromXMLFile, but the XML is passed as a string.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Both the argument and the result cross as interface pointers. A filled parameter object
		/// goes in and a MaterialRevaluationSNBParams comes back.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationSNBParams Add([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
		/// <summary>
		/// Takes the same parameter type as Add but returns a collection; its Item and enumerator
		/// yield MaterialRevaluationSNBParams.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationSNBParamsCollection GetList([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
	}
}
namespace SAPbobsCOM
{

	/// <summary>
	/// Offers the same five XML members, with the same DispIds, as
	/// MaterialRevaluationSNBParamClass. Dispatch ids only have to be unique within one interface,
	/// so the repeats are not a conflict.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1DC7F686-6977-4C16-A1B2-190452F683BD")]
	public class MaterialRevaluationSNBParamsClass : IMaterialRevaluationSNBParams, MaterialRevaluationSNBParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{

	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5F05E0D7-EA2B-4FA6-B7DB-D436CB1AAD63")]
	public class MessageClass : IMessage, Message
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{

	[ComImport, Guid("6D9B2EFB-F9A8-4AE9-9C92-6C0DDF80EA56"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class MessageDataColumnClass : IMessageDataColumn, MessageDataColumn
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{

	/// <summary>
	/// Follows the same collection pattern as MaterialRevaluationSNBParamsCollectionClass, with
	/// MessageDataColumn elements. Objects from the enumerator need a cast to MessageDataColumn.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("36FA3872-B465-409C-8F70-24AC72D4D5CE")]
	public class MessageDataColumnsClass : IMessageDataColumns, MessageDataColumns, IEnumerable
	{
		[DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageDataColumn Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageDataColumn Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
namespace SAPbobsCOM
{

	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DEA042B3-1E27-4546-9F43-D78BD356E060")]
	public class MessageDataLineClass : IMessageDataLine, MessageDataLine
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{

	/// <summary>
	/// Follows the same collection pattern with MessageDataLine elements. Like the other
	/// collections, it can be serialized but has no FromXML members.
	/// </summary>
	[ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6956AD8B-4137-40EE-8614-DBC251938619")]
	public class MessageDataLinesClass : IMessageDataLines, MessageDataLines, IEnumerable
	{
		[DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageDataLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageDataLine Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
namespace SAPbobsCOM
{

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("FF4507B4-AF5E-4599-89D6-B24974CE248E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MessageHeaderClass : IMessageHeader, MessageHeader
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
namespace SAPbobsCOM
{

	/// <summary>
	/// Follows the same collection pattern with MessageHeader elements, reached through Item, Add
	/// or enumeration.
	/// </summary>
	[DefaultMember("Item"), ComImport, Guid("D03750AE-84B3-4539-A931-36AAA98C4EBB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MessageHeadersClass : IMessageHeaders, MessageHeaders, IEnumerable
	{
		[DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageHeader Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageHeader Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
namespace SAPbobsCOM
{

	/// <summary>
	/// Unlike the collection classes, this class exposes no XML, Item or enumeration members.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C397C564-B506-4649-9C12-E4B63BBD7711")]
	public class MessagesClass : IMessages, Messages
	{
		/// <summary>
		/// Returns an int instead of an element object, and its meaning is set by the COM object.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		/// <summary>
		/// The parameters have no [In], which is already the default direction for by-value
		/// parameters. The three strings go as BSTRs and Object goes as its enum value.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddDataColumn([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, BoObjectTypes Object, [MarshalAs(UnmanagedType.BStr)] string ObjectKey);
	}
}
