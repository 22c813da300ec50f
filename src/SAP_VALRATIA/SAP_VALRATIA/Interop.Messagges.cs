namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Defines methods and properties to specify columns of a message data object.
	/// </summary>
	[ComImport()]
	[Guid("002ACD1C-A740-40C7-9927-33E4CB58536F")]
	[TypeLibType(((short)4160))]
	[DefaultMember("Item")]
	public interface IMessageDataColumns : System.Collections.IEnumerable
	{
		/// <summary>
		/// Returns an enumeration that iterates through a <see cref="SAPbobsCOM.MessageDataColumns"/> object.
		/// </summary>
		/// <returns>An enumeration that iterates through a <see cref="SAPbobsCOM.MessageDataColumns"/> object. This method is provided for use by Visual Basic.</returns>
		/// <remarks>For C#, use the <b>foreach</b> (<b>For Each</b> in Visual Basic) statement rather than using the GetEnumerator method directly.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Retrieves a message data column from the MessageDataColumns collection.
		/// </summary>
		/// <param name="vtIndex">The index of the message data column to retrieve.</param>
		/// <value>A MessageDataColumn object that represents the element requested from the MessageDataColumns collection.</value>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		MessageDataColumn Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Adds a new message data column to the MessageDataColumns collection.
		/// </summary>
		/// <value>A MessageDataColumn object referring to the newly added message data column in the MessageDataColumns collection.</value>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		MessageDataColumn Add();
		
		/// <summary>
		/// Creates an XML document containing the table line as properties and attributes.
		/// </summary>
		/// <param name="bstrFileName">The path(s) containing the name of the generated XML file. You can also specify multiple paths by using a comma-separated list (for example, <c>"c:\file1.xml, e:\dir2\file2.xml, f:\testXML.xml"</c>).</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the UDT object as an XML string.
		/// </summary>
		/// <returns>An XML string».</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema of the <see cref="SAPbobsCOM.MessageDataColumn"/> object type.
		/// </summary>
		/// <returns>A string containing the schema location.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Defines methods to fill information for fields in a message line object.
	/// </summary>
	[ComImport()]
	[Guid("83848F7F-7E5C-4EEE-82C8-374CCA5BB644")]
	[TypeLibType(((short)4160))]
	public interface IMessageDataLine
	{
		/// <summary>
		/// Creates an XML document that contains the message line as attributes.
		/// </summary>
		/// <param name="bstrFileName">The path containing the name of the generated XML file. You can also specify multiple paths by using a comma-separated list (for example, <c>"c:\file1.xml, e:\dir2\file2.xml, f:\testXML.xml"</c>).</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Converts the entire message object to an XML-formatted string.
		/// </summary>
		/// <returns>The message text in an XML-formatted string.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema of the <see cref="SAPbobsCOM.MessageDataLine"/> object type.
		/// </summary>
		/// <returns>A string containing the schema location.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads a message line from an XML file.
		/// </summary>
		/// <param name="bstrFileName">The path containing the name of the XML file from which to load the message line.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads a message line from an XML-formatted string.
		/// </summary>
		/// <param name="bstrXML">A string containing an XML message line.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Defines methods to add lines to a message object.
	/// </summary>
	[ComImport()]
	[Guid("38FD1577-2135-4D5F-A037-E5388B413F83")]
	[TypeLibType(((short)4160))]
	[DefaultMember("Item")]
	public interface IMessageDataLines : System.Collections.IEnumerable
	{
		/// <summary>
		/// Returns an enumeration that iterates through the <see cref="SAPbobsCOM.MessageDataLines"/> object. 
		/// </summary>
		/// <returns>An enumeration that iterates through a <see cref="SAPbobsCOM.MessageDataLines"/> object. This method is provided for use by Visual Basic.</returns>
		/// <remarks>For C#, use the <b>foreach</b> (<b>For Each</b> in Visual Basic) statement rather than using the GetEnumerator method directly.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Retrieves a message data line from the MessageDataLines collection.
		/// </summary>
		/// <param name="vtIndex">The index of the message data line to retrieve.</param>
		/// <value>A MessageDataLine object that represents the element requested from the MessageDataLines collection.</value>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		MessageDataLine Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Adds a new message data line to the MessageDataLines collection.
		/// </summary>
		/// <value>A MessageDataLine object referring to the newly added message data line in the MessageDataLines collection.</value>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		MessageDataLine Add();
		
		/// <summary>
		/// Creates an XML document containing the table line as properties and attributes.
		/// </summary>
		/// <param name="bstrFileName">The path(s) containing the name of the generated XML file. You can also specify multiple paths by using a comma-separated list (for example, <c>"c:\file1.xml, e:\dir2\file2.xml, f:\testXML.xml"</c>).</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the UDT object as an XML string.
		/// </summary>
		/// <returns>An XML string».</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema of the <see cref="SAPbobsCOM.MessageDataLines"/> object type.
		/// </summary>
		/// <returns>A string containing the schema location.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Defines methods and properties to specify header details of a message object.
	/// </summary>
	[ComImport()]
	[Guid("A2080CCB-4B9F-4C76-BAE5-0C700814E3C7")]
	[TypeLibType(((short)4160))]
	public interface IMessageHeader
	{
		/// <summary>
		/// Creates an XML document containing the message header as properties and attributes. 
		/// </summary>
		/// <param name="bstrFileName">The path containing the name of the generated XML file.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the message header as an XML string. 
		/// </summary>
		/// <returns>An XML string representation of the message header.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema of the <see cref="SAPbobsCOM.MessageHeader"/> object type. 
		/// </summary>
		/// <returns>A string containing the schema location.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads a message header from an XML file.
		/// </summary>
		/// <param name="bstrFileName">The path containing the name of the XML file from which to load the message header.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads a message header from an XML-formatted string.
		/// </summary>
		/// <param name="bstrXML">A string containing an XML message header.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Defines methods to replace the contents of a header field.
	/// </summary>
	[ComImport()]
	[Guid("CBAB706D-E5DE-4D36-BB28-C6705D247335")]
	[TypeLibType(((short)4160))]
	[DefaultMember("Item")]
	public interface IMessageHeaders : System.Collections.IEnumerable
	{
		/// <summary>
		/// Returns an enumeration that iterates through a <see cref="SAPbobsCOM.MessageHeaders"/> object.
		/// </summary>
		/// <returns>An enumeration that iterates through a <see cref="SAPbobsCOM.MessageHeaders"/> object. This method is provided for use by Visual Basic.</returns>
		/// <remarks>For C#, use the <b>foreach</b> (<b>For Each</b> in Visual Basic) statement rather than using the GetEnumerator method directly.</remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(((short)(1)))]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Retrieves a message header from the MessageHeaders collection.
		/// </summary>
		/// <param name="vtIndex">The index of the message header to retrieve.</param>
		/// <value>A MessageHeader object that represents the element requested from the MessageHeaders collection.</value>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		MessageHeader Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Adds a new message header to the MessageHeaders collection.
		/// </summary>
		/// <value>A MessageHeader object referring to the newly added message header in the MessageHeaders collection.</value>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		MessageHeader Add();
		
		/// <summary>
		/// Creates an XML document containing the message headers as properties and attributes.
		/// </summary>
		/// <param name="bstrFileName">The path(s) containing the name of the generated XML file. You can also specify multiple paths by using a comma-separated list (for example, <c>"c:\file1.xml, e:\dir2\file2.xml, f:\testXML.xml"</c>).</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the UDT object as an XML string.
		/// </summary>
		/// <returns>An XML string».</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema of the <see cref="SAPbobsCOM.MessageHeaders"/> object type.
		/// </summary>
		/// <returns>A string containing the schema location.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}

    /// <summary>
    /// Defines methods for adding columns to a message object.
    /// </summary>
    [ComImport]
    [Guid("C4DCA924-9189-4969-8609-8564D6E5AFAA")]
    [TypeLibType(4160)]
    public interface IMessages
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        //
        // Summary:
        //     Adds the message data object to the SAP DI API messages collection.
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        //
        // Summary:
        //     Adds a message data column to a message data object.
        //
        // Parameters:
        //   Title:
        //     A string that specifies the column title.
        //
        //   Text:
        //     A string that contains the text to appear in the column.
        //
        //   Object:
        //     The type of object to which the message applies.
        //
        //   ObjectKey:
        //     The internal ID that identifies the object.
        void AddDataColumn([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, BoObjectTypes Object, [MarshalAs(UnmanagedType.BStr)] string ObjectKey);
    }
	
	/// <summary>
	/// Defines methods to manage mobile alert messaging.
	/// </summary>
	[ComImport()]
	[Guid("A24C6BD6-06BA-47B3-8B67-D628AEFAD721")]
	[TypeLibType(((short)4160))]
	public interface IMessagesService
	{
		/// <summary>
		/// Retrieves an instance of the MessagesService interface, based on the request type.
		/// </summary>
		/// <param name="enumMSDI">The request type can be one of the values in the <see cref="SAPbobsCOM.MessagesServiceDataInterfaces"/> enumeration.</param>
		/// <returns>Returns an automation object interface to be cast by the caller to the proper type.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In()] SAPbobsCOM.MessagesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Retrieves an instance of the MessageService interface, based on a message saved as an XML file.
		/// </summary>
		/// <param name="bstrFileName">THe path(s) containing the name of an XML file.</param>
		/// <returns>Returns an automation object interface to be cast by the caller to the proper type.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Retrieves an instance of the MessageService interface, based on a message saved as an XML string.
		/// </summary>
		/// <param name="bstrXMLString">The XML string that reprents the collection of messages.</param>
		/// <returns>Returns an automation object interface to be cast by the caller to the proper type.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        //
        // Summary:
        //     Retrieves the list of messages in the recipient's inbox from the data source.
        //
        // Returns:
        //     List of messages in the recipient's inbox.
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageHeaders GetInbox();
        [DispId(11)]
        //
        // Summary:
        //     Retrieves the list of messages in the recipient's outbox from the data source.
        //
        // Returns:
        //     List of messages in the recipient's outbox.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageHeaders GetOutbox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        //
        // Summary:
        //     Retrieves the list of messages in the recipient's sent items from the data source.
        //
        // Returns:
        //     List of messages in the recipient's sent items.
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageHeaders GetSentMessages();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        //
        // Summary:
        //     Retrieves a Message object from the SAP Business One database.
        //
        // Parameters:
        //   pMessageHeader:
        //     A MessageHeader object that uniquely identifies the message to be retrieved.
        //
        // Returns:
        //     A Message object
        [return: MarshalAs(UnmanagedType.Interface)]
        Message GetMessage([In,
            MarshalAs(UnmanagedType.Interface)] MessageHeader pMessageHeader);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        //
        // Summary:
        //     Sends the message to the the data source.
        //
        // Parameters:
        //   pMessage:
        //     An proper message to send.
        //
        // Returns:
        //     A proper MessageHeader object.
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageHeader SendMessage([In, MarshalAs(UnmanagedType.Interface)]
             Message pMessage);
    }
}
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Defines methods to create an XML-formatted file or string containing the properties and values of the MobileAddOnSetting object.
	/// </summary>
	/// <remarks>You can then extract the properties and values from the XML-file or string to create a new MobileAddOnSetting object using the fromXML method.</remarks>
	[ComImport()]
	[TypeLibType(((short)4160))]
	[Guid("677DEEBB-4B5C-4A9E-B30E-6B46CB0637D2")]
	public interface IMobileAddOnSetting
	{
		/// <summary>
		/// Creates an XML document containing the MobileAddOnSetting object as properties and attributes.
		/// </summary>
		/// <param name="bstrFileName">The path(s) containing the name of the generated XML file. You can also specify multiple paths by using a comma-separated list (for example, <c>"c:\file1.xml, e:\dir2\file2.xml, f:\testXML.xml"</c>).</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the MobileAddOnSetting object as an XML string.
		/// </summary>
		/// <returns>An XML string representation of the MobileAddOnSetting object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema of the <see cref="SAPbobsCOM.MobileAddOnSetting"/> object type.
		/// </summary>
		/// <returns>A string containing the schema location.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads a MobileAddOnSetting object from an XML file.
		/// </summary>
		/// <param name="bstrFileName">The path containing the name of the XML file from which to load the MobileAddOnSetting object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads a MobileAddOnSetting  object from an XML-formatted string.
		/// </summary>
		/// <param name="bstrXML">A string containing an XML form.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Defines methods to create an XML-formatted file or string containing the properties and values of the MobileAddOnSettingParams object.
	/// </summary>
	/// <remarks>You can then extract the properties and values from the XML-file or string to create a new MobileAddOnSettingParams object using the fromXML method.</remarks>
	[ComImport()]
	[TypeLibType(((short)4160))]
	[Guid("5C908077-3B42-4358-B1DB-BAA9221EA9C9")]
	public interface IMobileAddOnSettingParams
	{
		/// <summary>
		/// Creates an XML document containing the MobileAddOnSettingParams object as properties and attributes.
		/// </summary>
		/// <param name="bstrFileName">The path(s) containing the name of the generated XML file. You can also specify multiple paths by using a comma-separated list (for example, <c>"c:\file1.xml, e:\dir2\file2.xml, f:\testXML.xml"</c>).</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the MobileAddOnSettingParams object as an XML string.
		/// </summary>
		/// <returns>An XML string representation of the MobileAddOnSettingParams object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema of the <see cref="SAPbobsCOM.MobileAddOnSettingParams"/> object type.
		/// </summary>
		/// <returns>A string containing the schema location.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads a MobileAddOnSettingParams object from an XML file.
		/// </summary>
		/// <param name="bstrFileName">The path containing the name of the XML file from which to load the MobileAddOnSettingParams object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads a MobileAddOnSettingParams  object from an XML-formatted string.
		/// </summary>
		/// <param name="bstrXML">A string containing an XML form.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Defines methods to specify a collection of MobileAddOnSettingParams objects. This is an enumerable collection and can be used with the foreach (For Each in Visual Basic) statement.
	/// </summary>
	[ComImport()]
	[TypeLibType(((short)4160))]
	[Guid("AB9FFFFF-5F21-49ED-A7B4-44CCB9F5EA86")]
	[DefaultMember("Item")]
	public interface IMobileAddOnSettingParamsCollection : System.Collections.IEnumerable
    {
        //
        // Summary:
        //     Returns an enumeration that iterates through a System.Collections.ICollection
        //     object.
        //
        // Returns:
        //     An System.Collections.IEnumerator for a System.Collections.ICollection object.
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Retrieves a message from the MobileAddOnSettingParams  collection.
		/// </summary>
		/// <param name="vtIndex">The index of the mobile add-on setting parameters to retrieve.</param>
		/// <value>A MobileAddOnSettingParams object that represents the element requested from the MobileAddOnSettingParams collection.</value>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		MobileAddOnSettingParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Adds a new mobile add-on setting parameters to the MobileAddOnSettingParams  collection.
		/// </summary>
		/// <value>A MobileAddOnSettingParams object referring to the newly added mobile add-on setting parameters in the MobileAddOnSettingParams  collection.</value>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		MobileAddOnSettingParams Add();
		
		/// <summary>
		/// Creates an XML document containing the MobileAddOnSettingParams group as properties and attributes.
		/// </summary>
		/// <param name="bstrFileName">The path(s) containing the name of the generated XML file. You can also specify multiple paths by using a comma-separated list (for example, <c>"c:\file1.xml, e:\dir2\file2.xml, f:\testXML.xml"</c>).</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the MobileAddOnSettingParams group as an XML string.
		/// </summary>
		/// <returns>An XML string representation of the MobileAddOnSettingParams  group.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema of the <see cref="SAPbobsCOM.MobileAddOnSettingParamsCollection"/> object type.
		/// </summary>
		/// <returns>A string containing the schema location.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Defines methods to take the information passed to the object by the client, and map it into the correct action.
	/// </summary>
	/// <remarks>For each action, the service assembles one or more data objects of the required type, completes the required properties, and performs the necessary service operations.</remarks>
	[ComImport()]
	[Guid("DE6F1216-BB68-4F60-AE9F-04B2172910C6")]
	[TypeLibType(((short)4160))]
	public interface IMobileAddOnSettingService
	{
		/// <summary>
		/// Retrieves an instance of the MobileAddOnSettingService interface, based on the request type.
		/// </summary>
		/// <param name="enumMSDI">The request type can be one of the values in the <see cref="SAPbobsCOM.MobileAddOnSettingServiceDataInterfaces"/> enumeration.</param>
		/// <returns>An automation object interface to be cast by the caller to the proper SAPbobsCOM.MobileAddOnSettingService.</returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        object GetDataInterface([In()] SAPbobsCOM.MobileAddOnSettingServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Retrieves an instance of the MobileAddOnSettingService interface, based on a mobile alert setting saved as an XML file.
		/// </summary>
		/// <param name="bstrFileName">The path(s) containing the name of an XML file.</param>
		/// <returns>An automation object interface to be cast by the caller to the proper SAPbobsCOM.MobileAddOnSettingService.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Retrieves an instance of the MobileAddOnSettingService interface, based on a mobile alert setting saved as an XML string.
		/// </summary>
		/// <param name="bstrXMLString">The XML string that reprents the collection of mobile alert settings.</param>
		/// <returns>An automation object interface to be cast by the caller to the proper SAPbobsCOM.MobileAddOnSettingService.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Gets a mobile add-on setting.
		/// </summary>
		/// <param name="pIMobileAddOnSettingParams">A value that indicates whether parameters, such as from date, to date, etc. are specified for the request.</param>
		/// <returns>An automation object containing the data of the mobile add-on setting.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		MobileAddOnSetting GetMobileAddOnSetting([In(), MarshalAs(UnmanagedType.Interface)] MobileAddOnSettingParams pIMobileAddOnSettingParams);
		
		/// <summary>
		/// Adds a new mobile add-on setting.
		/// </summary>
		/// <param name="pIMobileAddOnSetting">The mobile add-on setting to add.</param>
		/// <returns>Returns an automation object interface to be cast by the caller to the proper type.</returns>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MobileAddOnSettingParams AddMobileAddOnSetting([In(), MarshalAs(UnmanagedType.Interface)] MobileAddOnSetting pIMobileAddOnSetting);
		
		/// <summary>
		/// Updates a mobile add-on setting.
		/// </summary>
		/// <param name="pIMobileAddOnSetting">The mobile add-on setting to update.</param>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateMobileAddOnSetting([In(), MarshalAs(UnmanagedType.Interface)] MobileAddOnSetting pIMobileAddOnSetting);
		
		/// <summary>
		/// Deletes a mobile add-on setting. 
		/// </summary>
		/// <param name="pIMobileAddOnSettingParams">A value that indicates whether parameters, such as from date, to date, etc. are specified for the request.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void DeleteMobileAddOnSetting([In(), MarshalAs(UnmanagedType.Interface)] MobileAddOnSettingParams pIMobileAddOnSettingParams);
		
		/// <summary>
		/// Gets a list of mobile add-on settings.
		/// </summary>
		/// <returns>A MobileAddOnSettingParamsCollection interface object that contains the result of your query.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		MobileAddOnSettingParamsCollection GetMobileAddOnSettingList();
	}
}
