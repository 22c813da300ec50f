namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Specify the data interface
    ///        * Valid parameters: 
    ///        csCountry - imports or exports the Country parameters 
    ///        csCountriesParams - imports or exports the CountriesParams parameters 
    ///        csCountryParams - imports or exports the CountryParams parameters  
    /// </summary>
    [Guid("EBF124D8-201A-4D8D-9622-F2556F809CC6")]
    public enum CountriesServiceDataInterfaces
    {
        
        /// <summary>
        /// csCountry (0x00000000)
        /// </summary>
        csCountry = 0,
        
        /// <summary>
        /// csCountriesParams (0x00000001)
        /// </summary>
        csCountriesParams = 1,
        
        /// <summary>
        /// csCountryParams (0x00000002)
        /// </summary>
        csCountryParams = 2,
    }
}
