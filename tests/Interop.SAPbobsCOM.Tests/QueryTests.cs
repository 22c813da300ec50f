/*
 * Tests raw SQL through two objects: RecordsetEx, read row by row, and Recordset, read whole as
 * XML, both on the fixture's company database. The shared Query needs no table and uses UNION ALL
 * to give two rows, each with a text, an integer and a decimal column.
 */
namespace SAPbobsCOM.Tests;

using System.Runtime.InteropServices;
using SAPbobsCOM;
using Xunit;

public class QueryTests
{
    private const string Query = "SELECT 'C001' AS CardCode, 7 AS Number, 2.5 AS Amount UNION ALL SELECT 'C002', 8, 3.5";

    [Fact]
    public void QueryRowsComeBackThroughRecordsetExAndRecordsetXml()
    {
        using var fixture = new CompanyFixture();
        var query = (RecordsetEx)fixture.Company.GetBusinessObject(BoObjectTypes.BoRecordsetEx);
        var recordset = (Recordset)fixture.Company.GetBusinessObject(BoObjectTypes.BoRecordset);

        query.DoQuery(Query);
        recordset.DoQuery(Query);

        Assert.True(query.MoveNext());
        Assert.Equal("C001", query.GetColumnValue("CardCode"));
        Assert.True(query.MoveNext());
        // Integer values come back as long, so the expected value is 8L; a column can be given by
        // name or by its zero-based index.
        Assert.Equal(8L, query.GetColumnValue(1));
        // After the second and last row, MoveNext returns false.
        Assert.False(query.MoveNext());
        // DisableFormatting drops whitespace, so the comparison checks only elements and values.
        Assert.Equal(
            "<Recordset><Row><CardCode>C001</CardCode><Number>7</Number><Amount>2.5</Amount></Row>" +
            "<Row><CardCode>C002</CardCode><Number>8</Number><Amount>3.5</Amount></Row></Recordset>",
            System.Xml.Linq.XElement.Parse(recordset.GetAsXML()).ToString(System.Xml.Linq.SaveOptions.DisableFormatting));
    }

    [Fact]
    public void ColumnTypesFollowTheValues()
    {
        using var fixture = new CompanyFixture();
        var query = (RecordsetEx)fixture.Company.GetBusinessObject(BoObjectTypes.BoRecordsetEx);

        query.DoQuery(Query);
        query.MoveNext();

        // Types are read after MoveNext, from the first row: 'C001' gives Alpha, 7 gives Numeric
        // and 2.5 gives Float.
        Assert.Equal(BoFieldTypes.db_Alpha, query.GetColumnType(0));
        Assert.Equal(BoFieldTypes.db_Numeric, query.GetColumnType(1));
        Assert.Equal(BoFieldTypes.db_Float, query.GetColumnType(2));
    }

    [Fact]
    public void ABadQueryThrowsTheDatabaseMessage()
    {
        using var fixture = new CompanyFixture();
        var recordset = (Recordset)fixture.Company.GetBusinessObject(BoObjectTypes.BoRecordset);

        var error = Assert.Throws<COMException>(() => recordset.DoQuery("SELECT * FROM NoSuchTable"));

        // The database's own error text is carried in the COMException message.
        Assert.Contains("no such table: NoSuchTable", error.Message);
    }

    [Fact]
    public void AColumnValueNeedsACurrentRowAndAKnownColumn()
    {
        using var fixture = new CompanyFixture();
        var query = (RecordsetEx)fixture.Company.GetBusinessObject(BoObjectTypes.BoRecordsetEx);
        query.DoQuery(Query);

        // Before the first MoveNext there is no current row, so column 0 throws; once a row is
        // current, an unknown column name still throws.
        Assert.Throws<COMException>(() => query.GetColumnValue(0));
        query.MoveNext();
        Assert.Throws<COMException>(() => query.GetColumnValue("NoSuchColumn"));
    }
}
