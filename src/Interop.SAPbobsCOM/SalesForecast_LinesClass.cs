/*
 * Creatable COM class for forecast lines. Its three extern methods have no managed body and
 * forward to the COM object created from this Guid.
 */
namespace SAPbobsCOM
{

	[System.Runtime.InteropServices.GuidAttribute("8B560D21-5616-4D85-ACA9-BC8145B30A73")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(2))]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public class SalesForecast_LinesClass : ISalesForecast_Lines, SalesForecast_Lines
	{

		/// <summary>
		/// LineNum passes as a plain int, and no bounds check happens in managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern void SetCurrentLine(int LineNum);

		[System.Runtime.InteropServices.DispIdAttribute(7)]
		public virtual extern void Add();

		[System.Runtime.InteropServices.DispIdAttribute(8)]
		public virtual extern void Delete();
	}
}
