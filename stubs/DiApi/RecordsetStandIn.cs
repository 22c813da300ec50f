// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System;
using System.IO;
using SAPbobsCOM;

/// <summary>
/// A recordset: the rows of a query on the company database, and a position among them.
/// </summary>
public sealed class RecordsetStandIn : Recordset
{
    private readonly CompanyStandIn company;

    private int position;

    internal RecordsetStandIn(CompanyStandIn company)
    {
        this.company = company;
    }

    internal Rows Rows { get; private set; } = new Rows();

    public void DoQuery(string QueryStr)
    {
        Rows = Rows.Query(company.Database, QueryStr);
        position = 0;
    }

    public void MoveFirst() => position = 0;

    public void MoveLast() => position = Math.Max(Rows.Values.Count - 1, 0);

    public void MoveNext() => position = Math.Min(position + 1, Rows.Values.Count);

    public void MovePrevious() => position = Math.Max(position - 1, 0);

    public string GetAsXML() => Rows.ToXml().ToString();

    public string GetFixedXML(RecordsetXMLModeEnum xmlMode) => GetAsXML();

    public string GetFixedSchema() => Xml.SchemaOf(Rows.ToXml());

    public void SaveXML(ref string FileName) => SaveToFile(FileName);

    public void SaveToFile(string FileName) => File.WriteAllText(FileName, GetAsXML());
}
