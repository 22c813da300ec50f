/*
 * Binds the creatable sales forecast COM class into .NET. Every method is extern with no managed
 * body, so each call goes to the COM object that new creates from this class's Guid.
 * ClassInterfaceType.None means COM sees only the implemented interfaces.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("3E6CC39D-A5A5-43E7-856E-4A1D4D97A77D")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesForecastClass : ISalesForecast, SalesForecast
	{

		/// <summary>
		/// Late-bound callers reach each member by its DispId, so renumbering one would route such
		/// calls to a different method.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern int Add();

		[System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern int Update();

		[System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern int Remove();

		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lID);

		/// <summary>
		/// In plus Out on a ref BSTR marshals the file name both ways, so a value written by the
		/// COM side lands back in the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

		[System.Runtime.InteropServices.DispIdAttribute(60)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[System.Runtime.InteropServices.DispIdAttribute(61)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
}
