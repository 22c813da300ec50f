/*
 * Binds the creatable sales opportunity COM class into .NET. Every method is extern, so calls go
 * to the COM object that new creates from this Guid. TypeLibType 2 marks the class as creatable.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("E7843EA1-A67D-4C9A-B61D-EABDE49D4692")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesOpportunitiesClass : ISalesOpportunities, SalesOpportunities
	{

		/// <summary>
		/// DispIds let late-bound callers find members by number; keep them as declared, or such
		/// calls reach the wrong method.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern int Add();

		/// <summary>
		/// The ref BSTR is marshalled in and out, so the COM side may hand back a different file
		/// name in the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern int Update();

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern int Remove();

		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] int OpprId);

		/// <summary>
		/// Close sits at DispId 8 and the XML members at 59 and 60, so the ids in this class are
		/// not contiguous.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern int Close();

		[System.Runtime.InteropServices.DispIdAttribute(59)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[System.Runtime.InteropServices.DispIdAttribute(60)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
}
