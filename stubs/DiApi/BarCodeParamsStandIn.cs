// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System.Xml.Linq;
using SAPbobsCOM;

/// <summary>
/// The key of a bar code.
/// </summary>
public sealed class BarCodeParamsStandIn : XmlData, BarCodeParams
{
    internal static readonly XElement Layout = new XElement("BarCodeParams", new XElement("AbsEntry"));

    internal BarCodeParamsStandIn(XElement element = null)
        : base(Layout, element)
    {
    }
}
