// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System.IO;
using System.Linq;
using System.Xml.Linq;
using SAPbobsCOM;

/// <summary>
/// A business partner: its card code, card name and card type, kept in the company's OCRD table and
/// read and written as the DI API's business object XML.
/// </summary>
public sealed class BusinessPartnersStandIn : IBusinessPartners
{
    private readonly CompanyStandIn company;

    private string cardCode = "";

    private string cardName = "";

    /// <summary>
    /// Only the card code, card name and card type of a business partner are held here, and
    /// GetAsXML writes only those three. A DI API business partner carries many more fields, and
    /// none of the others is read from XML, stored in OCRD or written back.
    /// </summary>
    private string cardType = nameof(BoCardTypes.cCustomer);

    private string loadedKey;

    internal BusinessPartnersStandIn(CompanyStandIn company)
    {
        this.company = company;
    }

    /// <summary>
    /// Takes the values that a business object's XML gives.
    /// </summary>
    internal BusinessPartnersStandIn From(XElement businessObject)
    {
        var row = businessObject.Element("BusinessPartners")?.Element("row");
        cardCode = (string)row?.Element("CardCode") ?? cardCode;
        cardName = (string)row?.Element("CardName") ?? cardName;
        cardType = (string)row?.Element("CardType") ?? cardType;
        return this;
    }

    internal XElement ToXml() =>
        new XElement("BOM", new XElement("BO",
            new XElement("AdmInfo", new XElement("Object", (int)BoObjectTypes.oBusinessPartners)),
            new XElement("BusinessPartners", new XElement("row",
                new XElement("CardCode", cardCode), new XElement("CardName", cardName), new XElement("CardType", cardType)))));

    public int Add()
    {
        if (cardCode.Length == 0)
        {
            return company.SetLastError(-10, "The business partner has no card code.");
        }
        if (Exists(cardCode))
        {
            return InUse();
        }
        Rows.Query(company.Database, "INSERT INTO OCRD (CardCode, CardName, CardType) VALUES (@p0, @p1, @p2)", cardCode, cardName, cardType);
        company.NewObjectKey = cardCode;
        company.NewObjectType = ((int)BoObjectTypes.oBusinessPartners).ToString();
        return company.SetLastError(0, "");
    }

    private int InUse() => company.SetLastError(-2035, "The card code " + cardCode + " is already in use.");

    private int NotLoaded() => company.SetLastError(-10, "No business partner is loaded: call GetByKey first.");

    private bool Exists(string code) =>
        Rows.Query(company.Database, "SELECT 1 FROM OCRD WHERE CardCode = @p0", code).Values.Count > 0;

    public bool GetByKey(string CardCode)
    {
        var row = Rows.Query(company.Database, "SELECT CardCode, CardName, CardType FROM OCRD WHERE CardCode = @p0", CardCode)
            .Values.FirstOrDefault();
        if (row == null)
        {
            return false;
        }
        cardCode = (string)row[0];
        cardName = (string)row[1] ?? "";
        cardType = (string)row[2] ?? "";
        loadedKey = cardCode;
        return true;
    }

    public int Update()
    {
        if (loadedKey == null)
        {
            return NotLoaded();
        }
        if (cardCode != loadedKey && Exists(cardCode))
        {
            return InUse();
        }
        Rows.Query(company.Database, "UPDATE OCRD SET CardCode = @p0, CardName = @p1, CardType = @p2 WHERE CardCode = @p3", cardCode, cardName, cardType, loadedKey);
        loadedKey = cardCode;
        return company.SetLastError(0, "");
    }

    public int UpdateFromXML(string FileName)
    {
        From(XDocument.Load(FileName).Root.Element("BO"));
        return 0;
    }

    public int Remove()
    {
        if (loadedKey == null)
        {
            return NotLoaded();
        }
        Rows.Query(company.Database, "DELETE FROM OCRD WHERE CardCode = @p0", loadedKey);
        loadedKey = null;
        return company.SetLastError(0, "");
    }

    public string GetAsXML() => ToXml().ToString();

    public void SaveXML(ref string FileName) => SaveToFile(FileName);

    public void SaveToFile(string FileName) => File.WriteAllText(FileName, GetAsXML());

    public int Cancel() => throw DiApi.NotServed("Cancel of a business partner");

    public int Close() => throw DiApi.NotServed("Close of a business partner");
}
