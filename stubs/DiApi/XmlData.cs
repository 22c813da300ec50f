// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Linq;

/// <summary>
/// A business service's data interface: its fields held as XML.
/// </summary>
public abstract class XmlData
{
    private readonly XElement layout;

    protected XmlData(XElement layout, XElement element)
    {
        this.layout = layout;
        Element = element ?? new XElement(layout);
    }

    internal XElement Element { get; }

    public void ToXMLFile(string bstrFileName) => File.WriteAllText(bstrFileName, ToXMLString());

    public string ToXMLString() => Element.ToString();

    public string GetXMLSchema() => Xml.SchemaOf(layout);

    public void FromXMLFile(string bstrFileName) => FromXMLString(File.ReadAllText(bstrFileName));

    public void FromXMLString(string bstrXML)
    {
        var given = XElement.Parse(bstrXML);
        if (given.Name != layout.Name)
        {
            throw new COMException("The XML gives " + given.Name + ", not " + layout.Name + ".");
        }
        Element.ReplaceNodes(given.Nodes());
    }
}
