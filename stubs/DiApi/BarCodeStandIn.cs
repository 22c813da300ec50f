// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System.Xml.Linq;
using SAPbobsCOM;

/// <summary>
/// A bar code of an item's unit of measure.
/// </summary>
public sealed class BarCodeStandIn : XmlData, BarCode
{
    internal static readonly string[] Fields = { "AbsEntry", "ItemNo", "UoMEntry", "Barcode", "FreeText" };

    private static readonly XElement Layout = new XElement("BarCode", System.Array.ConvertAll(Fields, name => new XElement(name)));

    internal BarCodeStandIn(XElement element = null)
        : base(Layout, element)
    {
    }
}
