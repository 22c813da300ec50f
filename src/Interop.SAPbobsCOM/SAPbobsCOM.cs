namespace SAPbobsCOM
{
	/// <summary>
	/// Provides functions for BarCodesService.
	/// </summary>
	/// <remarks>Inherits from <see cref="!:IBarCodesService" />.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("6BD12448-8796-4700-A152-666984C3270D")]
	public class BarCodesServiceClass : SAPbobsCOM.IBarCodesService, SAPbobsCOM.BarCodesService
	{
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="enumMSDI">
		/// The type of the data interface to  be retrived. Use the value bsBarCode for the BarCode data interface, the value bsBarCodeParams for the BarCodeParams data interface, or the value bsBarCodeParamsCollection for the BarCodeParamsCollection data interface.
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.BarCodesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="bstrFileName">
		/// <para>full path of the local xml file which contains the data interface to be retrived.
		/// </para>
		/// </param>
		/// <remarks>
		/// <para>This method is also suitable for applications that are executed from external clients (AddOn Proxy)
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="bstrXMLString">
		/// string of the xml which contains the data interface to retrieve
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Retrieves the bar code setup based on the criteria that were specified in the bar code parameters object
		/// </summary>
		/// <param name="pIBarcodeParams">
		/// parameters which identify a bar code setup
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BarCode Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BarCodeParams pIBarcodeParams);
		
		/// <summary>
		/// Adds a new bar code setup.
		/// </summary>
		/// <param name="pIBarcode">
		/// the barcode setup to add
		/// </param>
		/// <remarks>
		/// The new bar code setup is added to the database and the bar code parameters pointer is returned.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BarCodeParams Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BarCode pIBarcode);
		
		/// <summary>
		/// Updates the specified bar code setup.
		/// </summary>
		/// <param name="pIBarcode">
		/// the bar code  setup to update
		/// </param>
		/// <remarks>
		/// The parameters of the bar code specified in the BarCode object are used to update the database
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BarCode pIBarcode);
		
		/// <summary>
		/// Delete the specified bar code setup.
		/// </summary>
		/// <param name="pIBarcodeParams">
		/// the parameters of the bar code setup to delete
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		public virtual extern void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BarCodeParams pIBarcodeParams);
		
		/// <summary>
		/// Retrieves a collection of parameters that identify all the existing bar code setups.
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BarCodeParamsCollection GetList();
	}

	/// <summary>
	/// Provides collections of identifiers that identify data interface corresponding to BarCodeService object
	/// </summary>
	/// <remarks>
	/// <list type="bullet">
	/// <listheader>
	/// <term>List of Members</term>
	/// </listheader>
	/// <item>bsBarCodeParamsCollection : identifier for BarCodeParamsCollection collection.</item>
	/// <item>bsBarCodeParams : identifier for BarCodeParams object.</item>
	/// <item>bsBarCode : identifier for BarCode object.</item>
	///</list>
	/// </remarks>
	[System.Runtime.InteropServices.Guid("74B1F676-0AC9-4F21-8F21-E6DAD701DE73")]
	public enum BarCodesServiceDataInterfaces
	{
		bsBarCode,
		bsBarCodeParamsCollection,
		bsBarCodeParams,
	}

	/// <summary>
	/// Provides constants for selecting the base date.
	/// </summary>
	/// <remarks>
	/// <list type="bullet">
	/// <listheader>
	/// <term>List of Members</term>
	/// </listheader>
	/// <item>bdsFromDueDate : The base date is taken from the due date.</item>
	/// <item>bdsFromLastDunningRun : The base date is taken from the last dunning run.</item>
	///</list>
	/// </remarks>
	[System.Runtime.InteropServices.Guid("56C0CEBA-6B44-4F7E-88FD-EF40C12DD03B")]
	public enum BaseDateSelectEnum
	{
		bdsFromDueDate = 0,
		bdsFromLastDunningRun = 1,
	}

	/// <summary>
	/// This class contains serial or batch numbers of goods within a purchase or sales document item or delivery note item.
	/// </summary>
	/// <remarks>
	/// You cannot add, update, or delete serial or batch numbers directly in the database using the SAPbobsCOM.BatchNumberDetails object.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("D8FB6CAE-94FF-49EB-9B87-0FDDAAA8C165")]
	public class BatchNumberDetailClass : SAPbobsCOM.IBatchNumberDetail, SAPbobsCOM.BatchNumberDetail
	{
		
		/// <summary>
		/// Saves the xml representation of this object to file
		/// </summary>
		/// <param name="bstrFileName">
		/// full path of the local file where the xml is saved.
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the xml representation of this object as a BSTR value
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the xml schema of this object
		/// </summary>
		/// <remarks>
		/// <para>The xm schema of an object is based on the collumns of the table assiciated with it.
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Initializes this object from a xml file
		/// </summary>
		/// <param name="bstrFileName">
		/// full path of the local file with the xml of the object
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Initializes this object from a xml string
		/// </summary>
		/// <param name="bstrXML">
		/// the xml of object
		/// <para> 
		/// </para>
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Contains parameters that are used to search for serial and batch numbers. Not applicable in Service Layer.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("0362FE87-4255-455E-A6C8-A356C252767B")]
	public class BatchNumberDetailParamsClass : SAPbobsCOM.IBatchNumberDetailParams, SAPbobsCOM.BatchNumberDetailParams
	{
		
		/// <summary>
		/// Saves the xml representation of this object to file
		/// </summary>
		/// <param name="bstrFileName">
		/// full path of the local file where the xml is saved.
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the xml representation of this object as a BSTR value
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the xml schema of this object
		/// </summary>
		/// <remarks>
		/// <para>The xm schema of an object is based on the collumns of the table assiciated with it.
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Initializes this object from a xml file
		/// </summary>
		/// <param name="bstrFileName">
		/// full path of the local file with the xml of the object
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Initializes this object from a xml string
		/// </summary>
		/// <param name="bstrXML">
		/// the xml of object
		/// <para> 
		/// </para>
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Provides functions for BatchNumberDetailService.
	/// </summary>
	/// <remarks>Inherits from <see cref="!:IBatchNumberDetailService" />.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("60469EFE-3F0E-4B28-B387-6F6ADFB367DF")]
	public class BatchNumberDetailsServiceClass : SAPbobsCOM.IBatchNumberDetailsService, SAPbobsCOM.BatchNumberDetailsService
	{
		
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="enumMSDI">
		/// type of the data interface to be retrived
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.BatchNumberDetailsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="bstrFileName">
		/// <para>full path of the local xml file which contains the data interface to be retrived.
		/// </para>
		/// </param>
		/// <remarks>
		/// <para>This method is also suitable for applications that are executed from external clients (AddOn Proxy)
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="bstrXMLString">
		/// string of the xml which contains the data interface to retrieve
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Update values in BatchNumberDetail table
		/// </summary>
		/// <param name="pIBatchNumberDetail">
		/// data interface which provides a starting point in updating BatchNumberDetail table
		/// </param>
		/// <remarks>
		/// Update values in BatchNumberDetail table using the Code and SysNumber parameters from the BatchNumberDetail as reference
		/// <para> 
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		public virtual extern void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BatchNumberDetail pIBatchNumberDetail);
		
		/// <summary>
		/// Get a BatchNumberDetail object based on parameters
		/// </summary>
		/// <param name="pIBatchNumberDetailParams">
		/// data interface which provide the parameters to look for
		/// </param>
		/// <remarks>
		/// The record is looked up by the Code and SysNumber
		/// parameters from the object BatchNumberDetailParams
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BatchNumberDetail Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BatchNumberDetailParams pIBatchNumberDetailParams);
	}

	/// <summary>
	/// Provides collections of identifiers that identify data interface corresponding to BatchNumberDetailService object
	/// </summary>
	/// <remarks>
	/// <list type="bullet">
	/// <listheader>
	/// <term>List of Members</term>
	/// </listheader>
	/// <item>bndsBatchNumberDetailParams : identifier for BatchNumberDetailParams object.</item>
	/// <item>bndsBatchNumberDetail : identifier for BatchNumberDetail object.</item>
	///</list>
	/// </remarks>
	[System.Runtime.InteropServices.Guid("BBA98EA6-8E30-4B59-83FE-924DB068F8FF")]
	public enum BatchNumberDetailsServiceDataInterfaces
	{
		bndsBatchNumberDetail,
		bndsBatchNumberDetailParams,
	}

	/// <summary>
	/// Contains the batch numbers of a document line.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("41172218-C619-4E35-9D03-59EAF1E0F300")]
	public class BatchNumbersClass : SAPbobsCOM.IBatchNumbers, SAPbobsCOM.BatchNumbers
	{
		/// <summary>
		/// Sets the current row of the BatchNumbers object.
		/// </summary>
		/// <param name="LineNum">
		/// The row number to be set. The initial value is 0. This property has no default value.
		/// </param>
		/// <remarks>
		///  <para>This property must be set before you can use the methods or properties of the BatchNumbers object to modify, add, or retrieve rows in the object.</para>
		///  <para>If you use this property to set the row number to a value that is greater than the number of rows that currently exist in the object, the row is added as a new row.</para>
		///  <para>If you use this property to retrieve (Get) the row number, the SetCurrentLine method retrieves the row number as a value from zero through NumberOfEntries (row number minus 1). </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// Adds a new line to SAPbobsCOM.BatchNumbers
		/// </summary>
		/// <remarks>
		/// Call this method to add a new line to SAPbobsCOM.BatchNumbers object.
		/// <para>
		/// After you call this method, you must call SAPbobsCOM.BatchNumbers::SetCurrentLine() to set the current line to the new line added, and only then make updates to the new line's data.
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Provides functions for BillOfExchangeTransaction.
	/// </summary>
	/// <remarks>Inherits from <see cref="!:IBillOfExchangeTransaction" />.
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("CFAA1E6C-53D8-4C8E-A7DE-78ABE1601F30")]
	public class BillOfExchangeTransactionClass : SAPbobsCOM.IBillOfExchangeTransaction, SAPbobsCOM.BillOfExchangeTransaction
	{
		
		/// <summary>
		/// Saves the BillOfExchange as an XML file.
		/// </summary>
		/// <param name="FileName">
		/// <para>Name of the file to save. The file name must include a complete directory path.
		/// </para>
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Adds a new BillOfExchangeTransaction to the database.
		/// </summary>
		/// <remarks>
		/// This method sets the key field of the current object to the value allocated by the database upon successful completion.
		/// You can use the GetByKey method to retrieve the object for further manipulation.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern int Add();
		
		/// <summary>
		/// Retrieves the BillOfExchangeTransaction record identified by the key that you specify.
		/// </summary>
		/// <param name="InternalKey">
		/// InternalKey of the BillOfExchangeTransaction.
		/// </param>
		/// <remarks>
		/// This method returns a value of True if the object is found, and a value
		/// of False if the object is not found.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int InternalKey);
		
		/// <summary>
		/// Gets the BillOfExchangeTransaction XML.
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(19)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// Save to the specified file.
		/// </summary>
		/// <param name="FileName">
		/// <para>Name of the file to save. The file name must include a complete directory path.
		/// </para>
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(20)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// A BillOfExchange transaction document line.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("A8A658F8-0A8A-4CEF-B5F4-481C3D4652FA")]
	public class BillOfExchangeTransaction_LinesClass : SAPbobsCOM.IBillOfExchangeTransaction_Lines, SAPbobsCOM.BillOfExchangeTransaction_Lines
	{
		/// <summary>
		/// Sets the current row of the BillOfExchangeTransaction_Lines object.
		/// </summary>
		/// <param name="LineNum">
		/// The row number to be set. The initial value is 0. This property has no default value.
		/// </param>
		/// <remarks>
		///  <para>This property must be set before you can use the methods or properties of the BillOfExchangeTransaction_Lines object to modify, add, or retrieve rows in the object.</para>
		///  <para>If you use this property to set the row number to a value that is greater than the number of rows that currently exist in the object, the row is added as a new row.</para>
		///  <para>If you use this property to retrieve (Get) the row number, the SetCurrentLine method retrieves the row number as a value from zero through NumberOfEntries (row number minus 1). </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
		
		/// <summary>
		/// Adds a new line to the BillOfExchangeTransaction_Lines object.
		/// </summary>
		/// <remarks>
		/// After you call this method, you must call the BillOfExchangeTransaction_Lines::SetCurrentLine() method to make the new line the current line.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Provides constants for the bin location actions.
	/// </summary>
	[System.Runtime.InteropServices.Guid("1D98DCE1-7804-465F-890E-7F31AC218CC1")]
	public enum BinActionTypeEnum
	{
		batToWarehouse = 1,
		batFromWarehouse = 2,
	}

	/// <summary>
	/// Provides functions for BinLocationAttribute.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("117F8FD9-3B3D-4248-8561-F94168B912C3")]
	public class BinLocationAttributeClass : SAPbobsCOM.IBinLocationAttribute, SAPbobsCOM.BinLocationAttribute
	{
		
		/// <summary>
		/// The xml representation of this object saved to file
		/// </summary>
		/// <param name="bstrFileName">
		/// the local file where the xml will be saved
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Retrieves the xml representation of this object
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Retrieves the xml schema of this object
		/// </summary>
		/// <remarks>
		/// <para>XML Schema of this object is based on the coolumns of the Bintable associated with the BinLocationAttribute
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads the object of this class from a local xml file
		/// </summary>
		/// <param name="bstrFileName">
		/// the local file from where the xml should be read
		/// </param>
		/// <remarks>
		/// <para>the xml schema of this object is based on the columns of the Bintable associated with the BinLocationAttribute
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads the object of this class from a string the xml
		/// </summary>
		/// <param name="bstrXML">
		/// the string representation of the xml of this object
		/// </param>
		/// <remarks>
		/// <para>the xml schema of this object is based on the columns of the Bintable associated with the BinLocationAttribute
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Contains parameters that are used to search for Bin LocationAttribute. To be used with the Bin LocationAttribute service.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("F355E6CF-D41E-4920-97A7-0B3800824AA3")]
	public class BinLocationAttributeCollectionParamsClass : SAPbobsCOM.IBinLocationAttributeCollectionParams, SAPbobsCOM.BinLocationAttributeCollectionParams, System.Collections.IEnumerable
	{
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
			"tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
			"")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Retrieves a BinLocationAttributeParams object that represents a Bin LocationAttribute in the collection, specified by an index value.
		/// </summary>
		/// <param name="vtIndex">
		/// An index value (from 1 through the value of the Count property ) identifying the object to be returned.
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BinLocationAttributeParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Updates the collection of Bin LocationAttribute parameters and returns a new BinLocationAttributeParams object pointer.
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BinLocationAttributeParams Add();
		
		/// <summary>
		/// Saves the xml representation of this object to file.
		/// </summary>
		/// <param name="bstrFileName">
		/// full path of the local file where the xml is saved.
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the xml representation of this object as a BSTR value.
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the xml schema of this object.
		/// </summary>
		/// <remarks>
		/// The xml schema of this object is based on the collumns of the Bintable associated with the BinLocationAttributecollection
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Contains data that identifies a specific Bin LocationAttribute. To be used with the Bin LocationAttribute service.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("7805D65E-D3D1-4171-81EB-DA12317E848F")]
	public class BinLocationAttributeParamsClass : SAPbobsCOM.IBinLocationAttributeParams, SAPbobsCOM.BinLocationAttributeParams
	{
		
		/// <summary>
		/// The xml representation of the BinLocationAttributeParamsis saved to a file
		/// </summary>
		/// <param name="bstrFileName">
		/// the name of the local file where the xml will be saved
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Retrieves the xml representation of this object
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Retrieves the xml schema of this object
		/// </summary>
		/// <remarks>
		/// <para>XML Schema of this object is based on the Bintable associated with the BinLocationAttributeParams
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads the object from a local xml file
		/// </summary>
		/// <param name="bstrFileName">
		/// the name of the local file from where the xml should be read
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads the object from a string the xml
		/// </summary>
		/// <param name="bstrXML">
		/// the string representation of the xml
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Provides functions for BinLocationAttributesService.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("A1472A21-5EBB-40B5-AD2F-FC73D4B55E31")]
	public class BinLocationAttributesServiceClass : SAPbobsCOM.IBinLocationAttributesService, SAPbobsCOM.BinLocationAttributesService
	{
		
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="enumMSDI">
		/// The type of the data interface to  be retrived. Use the value blasBinLocationAttribute for the BinLocationAttribute data interface, the value blasBinLocationAttributeParams for the BinLocationAttributeParams data interface, or the value blasBinLocationAttributeCollectionParams for the BinLocationAttributeCollectionParams data interface.
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.BinLocationAttributesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="bstrFileName">
		/// <para>full path of the local xml file which contains the data interface to be retrived.
		/// </para>
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Retrieves a data interface of the specified type.
		/// </summary>
		/// <param name="bstrXMLString">
		/// string of the xml which contains the data interface to retrieve
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Retrieves a BinLocationAttribute object based on the BinLocationAttribute parameters specified.
		/// </summary>
		/// <param name="pIBinLocationAttributeParams">
		/// A data interface which representes a BinLocationAttribute object.
		/// </param>
		/// <remarks>
		/// Returns an object pointer to the BinLocationAttribute
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BinLocationAttribute Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BinLocationAttributeParams pIBinLocationAttributeParams);
		
		/// <summary>
		/// Adds a new BinLocationAttribute.
		/// </summary>
		/// <param name="pIBinLocationAttribute">
		/// A data interface which represents a new BinLocatioAttribute object that is to be added.
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BinLocationAttributeParams Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BinLocationAttribute pIBinLocationAttribute);
		
		/// <summary>
		/// Updates the specified Bin LocationAttribute
		/// </summary>
		/// <param name="pIBinLocationAttribute">
		/// the BinLocationAttribute to be updated
		/// </param>
		/// <remarks>
		/// The BinLocationAttribute to be updated is identified by parameters that are contained within the BinLocationAttribute data interface.
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BinLocationAttribute pIBinLocationAttribute);
		
		/// <summary>
		/// Deletes the specified BinLocation Attribute.
		/// </summary>
		/// <param name="pIBinLocationAttributeParams">
		/// parameters of the Bin LocationAttribute to delete
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		public virtual extern void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BinLocationAttributeParams pIBinLocationAttributeParams);
		
		/// <summary>
		/// Retrieves a BinLocationAttributeCollectionParams object for the Bin LocationAttribute collection.
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.BinLocationAttributeCollectionParams GetList();
	}

	/// <summary>
	/// Provides collections of identifiers that identify data interface corresponding to BinLocationAttributesService object.
	/// </summary>
	/// <remarks>
	/// <list type="bullet">
	/// <listheader>
	/// <term>List of Members</term>
	/// </listheader>
	/// <item>blasBinLocationAttributeCollectionParams    : identifier for BinLocationAttributeCollectionParams object.</item>
	/// <item>blasBinLocationAttributeParams    : identifier for BinLocationAttributeParams object.</item>
	/// <item>blasBinLocationAttribute    : identifier for BinLocationAttribute object.</item>
	///</list>
	/// </remarks>
	[System.Runtime.InteropServices.Guid("A989581E-72DB-4211-9236-BECD3F4E22FC")]
	public enum BinLocationAttributesServiceDataInterfaces
	{
		blasBinLocationAttribute,
		blasBinLocationAttributeCollectionParams,
		blasBinLocationAttributeParams,
	}

	/// <summary>
	/// Contains definition details about a bin location. Only available for companies that manage inventory in bin locations (the EnableBinLocations flag in the OADM table is set to Y).
	/// </summary>
	/// <remarks>
	/// </remarks>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("FD5C1313-E4B1-42C8-8193-8264A6952D39")]
	public class BinLocationClass : SAPbobsCOM.IBinLocation, SAPbobsCOM.BinLocation
	{
		
		/// <summary>
		/// Saves the xml representation of this object to a local file
		/// </summary>
		/// <param name="bstrFileName">
		/// the name of the local file where the xml will be saved
		/// </param>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Retrieves the xml representation of this object
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Retrieves the xml schema of this object
		/// </summary>
		/// <remarks>
		/// <para>XML Schema of obect is based on the columns of the associated table BinTable
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads the object of this class from a local xml file
		/// </summary>
		/// <param name="bstrFileName">
		/// the local file from where the xml should be read
		/// </param>
		/// <remarks>
		/// <para>XML Schema of obect is based on the columns of the associated table BinTable
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads the object of this class from a string the xml
		/// </summary>
		/// <param name="bstrXML">
		/// the string representation of the xml of this object
		/// </param>
		/// <remarks>
		/// <para>XML Schema of obect is based on the columns of the associated table BinTable
		/// </para>
		/// </remarks>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
