/*
 * Tests adding, loading, updating and removing business partners, each on a fresh company database
 * from CompanyFixture that is deleted when the test ends. Partners mostly go in as business object
 * XML files, which the fixture writes from arrays of card code, name and type. Results are checked
 * three ways: through GetByKey, through the XML from GetAsXML, and through SQL counts on OCRD made
 * by Count.
 */
namespace SAPbobsCOM.Tests;

using System.Xml.Linq;
using Xunit;

public class BusinessPartnerTests
{
    /// <summary>
    /// Card code, name and type, in the order BusinessPartnersFile reads them by index; Acme is a
    /// customer and Globex a supplier with a different code, so both can be added to one database.
    /// </summary>
    private static readonly string[] Acme = { "C001", "Acme", "cCustomer" };

    private static readonly string[] Globex = { "S001", "Globex", "cSupplier" };

    /// <summary>
    /// Runs a scalar SQL query and returns the first column of the first row as an int; MoveNext
    /// has to come before GetColumnValue, which throws while there is no current row.
    /// </summary>
    private static int Count(Company company, string sql)
    {
        var query = (RecordsetEx)company.GetBusinessObject(BoObjectTypes.BoRecordsetEx);
        query.DoQuery(sql);
        query.MoveNext();
        return System.Convert.ToInt32(query.GetColumnValue(0));
    }

    [Fact]
    public void APartnerAddedFromXmlIsFoundByKeyAndByQuery()
    {
        using var fixture = new CompanyFixture();
        var company = fixture.Company;
        var file = fixture.BusinessPartnersFile(Acme);

        // Index 0 picks the first BO element in the file, and the object type is read from the
        // file before any object is built.
        Assert.Equal(BoObjectTypes.oBusinessPartners, company.GetXMLobjectType(file, 0));
        Assert.Equal(0, ((IBusinessPartners)company.GetBusinessObjectFromXML(file, 0)).Add());
        Assert.Equal("C001", company.GetNewObjectKey());
        // The new key is the card code just added, and the type is the Object value 2 that the
        // fixture writes into each BO element.
        Assert.Equal("2", company.GetNewObjectType());

        var partner = (IBusinessPartners)company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
        Assert.True(partner.GetByKey("C001"));
        // GetAsXML wraps the loaded record as BO, then BusinessPartners, then row, the same shape
        // the fixture writes.
        var row = XElement.Parse(partner.GetAsXML()).Element("BO").Element("BusinessPartners").Element("row");
        Assert.Equal("Acme", (string)row.Element("CardName"));
        Assert.Equal("cCustomer", (string)row.Element("CardType"));
        Assert.False(partner.GetByKey("C999"));
        Assert.Equal(1, Count(company, "SELECT COUNT(*) FROM OCRD WHERE CardCode = 'C001' AND CardName = 'Acme'"));
    }

    [Fact]
    public void AnAddWithAUsedOrEmptyCardCodeGivesACodeAndTheMessage()
    {
        using var fixture = new CompanyFixture();
        var company = fixture.Company;
        fixture.AddBusinessPartners(Acme);

        // Adding card code C001 a second time has to fail, leaving a nonzero code and a message
        // that names the code for GetLastError.
        var again = (IBusinessPartners)company.GetBusinessObjectFromXML(fixture.BusinessPartnersFile(Acme), 0);
        Assert.NotEqual(0, again.Add());
        company.GetLastError(out int code, out string message);
        Assert.NotEqual(0, code);
        Assert.Contains("C001", message);

        // A partner created without XML has no card code, so Add fails and the description
        // mentions the card code.
        var empty = (IBusinessPartners)company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
        Assert.NotEqual(0, empty.Add());
        Assert.Contains("card code", company.GetLastErrorDescription());
    }

    [Fact]
    public void WhatATransactionAddsIsGoneAfterARollBackAndKeptAfterACommit()
    {
        using var fixture = new CompanyFixture();
        var company = fixture.Company;

        // The rollback has to undo the Acme add even though AddBusinessPartners returned without
        // error, while the commit that follows keeps Globex.
        company.StartTransaction();
        fixture.AddBusinessPartners(Acme);
        company.EndTransaction(BoWfTransOpt.wf_RollBack);
        company.StartTransaction();
        fixture.AddBusinessPartners(Globex);
        company.EndTransaction(BoWfTransOpt.wf_Commit);

        var partner = (IBusinessPartners)company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
        Assert.False(partner.GetByKey("C001"));
        Assert.True(partner.GetByKey("S001"));
    }

    [Fact]
    public void TheBridgeListsTheCustomersAndNotTheSuppliers()
    {
        using var fixture = new CompanyFixture();
        fixture.AddBusinessPartners(Acme, Globex);
        var bridge = (SBObob)fixture.Company.GetBusinessObject(BoObjectTypes.BoBridge);

        // GetBPList filters by card type, so Globex, added as cSupplier, is left out of the
        // customer list.
        var customers = bridge.GetBPList(BoCardTypes.cCustomer).GetAsXML();

        Assert.Contains("<CardCode>C001</CardCode>", customers);
        Assert.DoesNotContain("S001", customers);
    }

    [Fact]
    public void ALoadedPartnerIsUpdatedFromXmlAndRemoved()
    {
        using var fixture = new CompanyFixture();
        var company = fixture.Company;
        fixture.AddBusinessPartners(Acme);
        var partner = (IBusinessPartners)company.GetBusinessObject(BoObjectTypes.oBusinessPartners);

        // Update fails before GetByKey because no record is loaded yet; GetByKey then loads C001
        // so the XML can replace its name and type.
        Assert.NotEqual(0, partner.Update());
        partner.GetByKey("C001");
        partner.UpdateFromXML(fixture.BusinessPartnersFile(new[] { "C001", "Acme Ltd", "cSupplier" }));
        Assert.Equal(0, partner.Update());
        Assert.Equal(1, Count(company, "SELECT COUNT(*) FROM OCRD WHERE CardName = 'Acme Ltd' AND CardType = 'cSupplier'"));
        Assert.Equal(0, partner.Remove());
        // The fixture added only Acme, so removing it leaves OCRD with no rows.
        Assert.Equal(0, Count(company, "SELECT COUNT(*) FROM OCRD"));
    }
}
