// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System.Runtime.InteropServices;
using SAPbobsCOM;

/// <summary>
/// A forward-only recordset: MoveNext steps onto each row of the query in turn.
/// </summary>
public sealed class RecordsetExStandIn : RecordsetEx
{
    private readonly CompanyStandIn company;

    private Rows rows = new Rows();

    private int position = -1;

    internal RecordsetExStandIn(CompanyStandIn company)
    {
        this.company = company;
    }

    public void DoQuery(string QueryStr)
    {
        rows = Rows.Query(company.Database, QueryStr);
        position = -1;
    }

    public bool MoveNext()
    {
        if (position < rows.Values.Count)
        {
            position++;
        }
        return position < rows.Values.Count;
    }

    public object GetColumnValue(object Index)
    {
        if (position < 0 || position >= rows.Values.Count)
        {
            throw new COMException("The recordset is not on a row: call MoveNext first.");
        }
        return rows.Values[position][rows.IndexOf(Index)];
    }

    public BoFieldTypes GetColumnType(object Index) => rows.TypeOf(rows.IndexOf(Index));
}
