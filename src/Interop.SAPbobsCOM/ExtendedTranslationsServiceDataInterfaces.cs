namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///The ExtendedTranslationsServiceDataInterfaces enumeration contains values that specify either a data interface of the Extended Translations Service or an invalid data interface value.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("BE8AC076-B0E3-45C8-A398-999DCC004AFD")]
	public enum ExtendedTranslationsServiceDataInterfaces
	{
		
		/// <summary>
		///An ExtendedTranslations data interface.
		/// </summary>
		etsExtendedTranslation = 0,
		
		/// <summary>
		///An ExtendedTranslationsParams data interface.
		/// </summary>
		etsExtendedTranslationsParams = 1,
		
		/// <summary>
		///An ExtendedTranslationParams data interface.
		/// </summary>
		etsExtendedTranslationParams = 2,
	}
}
