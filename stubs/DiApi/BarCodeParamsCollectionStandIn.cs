// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System;
using System.Collections;
using System.Linq;
using System.Xml.Linq;
using SAPbobsCOM;

/// <summary>
/// The keys of several bar codes, each a BarCodeParams element of the collection's XML.
/// </summary>
public sealed class BarCodeParamsCollectionStandIn : XmlData, BarCodeParamsCollection
{
    private static readonly XElement Layout = new XElement("BarCodeParamsCollection", BarCodeParamsStandIn.Layout);

    internal BarCodeParamsCollectionStandIn()
        : base(Layout, new XElement(Layout.Name))
    {
    }

    public BarCodeParams Item(object vtIndex) => new BarCodeParamsStandIn(Element.Elements().ElementAt(Convert.ToInt32(vtIndex)));

    public BarCodeParams Add()
    {
        var item = new BarCodeParamsStandIn();
        Element.Add(item.Element);
        return item;
    }

    public IEnumerator GetEnumerator() => Element.Elements().Select(item => new BarCodeParamsStandIn(item)).GetEnumerator();
}
