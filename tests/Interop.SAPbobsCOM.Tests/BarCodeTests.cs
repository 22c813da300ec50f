/*
 * Tests the bar codes service through the company service. Each test opens a CompanyFixture, takes
 * the service from its company and adds bar codes by filling a BarCode data interface from XML,
 * leaving the key to the service. It checks results by parsing the XML strings of the params and
 * bar codes that come back. The expected AbsEntry values count up from 1 in the order of adding.
 */
namespace SAPbobsCOM.Tests;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using Xunit;

public class BarCodeTests
{
    private static BarCodesService Service(Company company) =>
        (BarCodesService)company.GetCompanyService().GetBusinessService(ServiceTypes.BarCodesService);

    /// <summary>
    /// AbsEntry is left out of the XML, so the service assigns the key. The item and code go into
    /// the XML unescaped, so they must hold no markup characters. An empty code gives an empty
    /// Barcode element.
    /// </summary>
    private static BarCodeParams Add(BarCodesService service, string item, string code)
    {
        var barCode = (BarCode)service.GetDataInterface(BarCodesServiceDataInterfaces.bsBarCode);
        barCode.FromXMLString("<BarCode><ItemNo>" + item + "</ItemNo><UoMEntry>-1</UoMEntry><Barcode>" + code + "</Barcode><FreeText>box</FreeText></BarCode>");
        return service.Add(barCode);
    }

    /// <summary>
    /// Gives null when the element is absent, so a missing field fails the Equal asserts instead of
    /// throwing here.
    /// </summary>
    private static string Field(string xml, string name) => (string)XElement.Parse(xml).Element(name);

    [Fact]
    public void ABarCodeAddedThroughTheServiceComesBackWithItsFields()
    {
        using var fixture = new CompanyFixture();
        var service = Service(fixture.Company);

        var barCodeParams = Add(service, "A100", "4006381333931");
        var barCode = service.Get(barCodeParams);

        // The expected "1" holds only if this is the first bar code stored in the fixture's
        // database.
        Assert.Equal("1", Field(barCodeParams.ToXMLString(), "AbsEntry"));
        Assert.Equal("A100", Field(barCode.ToXMLString(), "ItemNo"));
        Assert.Equal("-1", Field(barCode.ToXMLString(), "UoMEntry"));
        Assert.Equal("4006381333931", Field(barCode.ToXMLString(), "Barcode"));
        Assert.Equal("box", Field(barCode.ToXMLString(), "FreeText"));
    }

    [Fact]
    public void GetListEnumeratesWhatWasAdded()
    {
        using var fixture = new CompanyFixture();
        var service = Service(fixture.Company);
        Add(service, "A100", "111");
        Add(service, "A100", "222");
        // The same code "111" on another item, B200, is accepted, because duplicate codes are
        // refused only within one item.
        Add(service, "B200", "111");

        var absEntries = new List<string>();
        foreach (BarCodeParams barCodeParams in service.GetList())
        {
            absEntries.Add(Field(barCodeParams.ToXMLString(), "AbsEntry"));
        }

        // GetList gives one params per stored bar code, ordered by AbsEntry, so three adds give
        // keys 1 to 3.
        Assert.Equal(new[] { "1", "2", "3" }, absEntries);
    }

    [Fact]
    public void GetOfAnAbsEntryThatDoesNotExistGivesAnError()
    {
        using var fixture = new CompanyFixture();
        var service = Service(fixture.Company);
        // These params are built from XML, not by Add, so AbsEntry 42 names no stored row.
        var barCodeParams = (BarCodeParams)service.GetDataInterfaceFromXMLString("<BarCodeParams><AbsEntry>42</AbsEntry></BarCodeParams>");

        var error = Assert.Throws<COMException>(() => service.Get(barCodeParams));

        Assert.Contains("42", error.Message);
    }

    [Fact]
    public void AnEmptyCodeOrOneThatTheItemHasIsRefused()
    {
        using var fixture = new CompanyFixture();
        var service = Service(fixture.Company);
        Add(service, "A100", "111");

        // The empty Barcode element is refused as an empty code before any check for duplicates is
        // made.
        Assert.Contains("empty", Assert.Throws<COMException>(() => Add(service, "A100", "")).Message);
        Assert.Contains("already", Assert.Throws<COMException>(() => Add(service, "A100", "111")).Message);
    }

    [Fact]
    public void ABarCodeIsUpdatedAndDeleted()
    {
        using var fixture = new CompanyFixture();
        var service = Service(fixture.Company);
        var barCodeParams = Add(service, "A100", "111");

        var barCode = service.Get(barCodeParams);
        // Get fills in every field, AbsEntry included, so the edited XML still carries the key
        // that Update uses to find the row.
        barCode.FromXMLString(barCode.ToXMLString().Replace("<Barcode>111</Barcode>", "<Barcode>999</Barcode>"));
        service.Update(barCode);
        Assert.Equal("999", Field(service.Get(barCodeParams).ToXMLString(), "Barcode"));

        service.Delete(barCodeParams);
        // After Delete, the same params find no row, so Get throws.
        Assert.Throws<COMException>(() => service.Get(barCodeParams));
    }
}
