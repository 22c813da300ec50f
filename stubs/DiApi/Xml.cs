// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

/// <summary>
/// XML schemas of the stand-in's layouts.
/// </summary>
internal static class Xml
{
    /// <summary>
    /// The schema that the given XML follows, as an XML string.
    /// </summary>
    public static string SchemaOf(XElement sample)
    {
        var schemas = new XmlSchemaInference().InferSchema(sample.CreateReader());
        var writer = new StringWriter();
        foreach (XmlSchema schema in schemas.Schemas())
        {
            schema.Write(writer);
        }
        return writer.ToString();
    }
}
