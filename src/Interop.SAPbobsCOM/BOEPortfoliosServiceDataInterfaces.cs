/*
 * Gives the four portfolio data types fixed integer codes, zero through three.
 */
namespace SAPbobsCOM;

/// <summary>
/// Enum BOEPortfoliosServiceDataInterfaces
/// </summary>
public enum BOEPortfoliosServiceDataInterfaces
{
    boepsBOEPortfolios = 0,
    boepsBOEPortfolio = 1,
    boepsBOEPortfoliosParams = 2,
    boepsBOEPortfolioParams = 3,
}
