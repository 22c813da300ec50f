// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using SAPbobsCOM;

/// <summary>
/// The bar codes service, on the company's OBCD table.
/// </summary>
public sealed class BarCodesServiceStandIn : BarCodesService
{
    private readonly CompanyStandIn company;

    internal BarCodesServiceStandIn(CompanyStandIn company)
    {
        this.company = company;
    }

    public object GetDataInterface(BarCodesServiceDataInterfaces enumMSDI) => enumMSDI switch
    {
        BarCodesServiceDataInterfaces.bsBarCode => new BarCodeStandIn(),
        BarCodesServiceDataInterfaces.bsBarCodeParams => new BarCodeParamsStandIn(),
        BarCodesServiceDataInterfaces.bsBarCodeParamsCollection => new BarCodeParamsCollectionStandIn(),
        _ => throw new COMException("The bar codes service has no data interface " + enumMSDI + "."),
    };

    public object GetDataInterfaceFromXMLFile(string bstrFileName) => GetDataInterfaceFromXMLString(File.ReadAllText(bstrFileName));

    public object GetDataInterfaceFromXMLString(string bstrXMLString)
    {
        var root = XElement.Parse(bstrXMLString).Name.LocalName;
        var data = (XmlData)GetDataInterface(root switch
        {
            "BarCode" => BarCodesServiceDataInterfaces.bsBarCode,
            "BarCodeParams" => BarCodesServiceDataInterfaces.bsBarCodeParams,
            "BarCodeParamsCollection" => BarCodesServiceDataInterfaces.bsBarCodeParamsCollection,
            _ => throw new COMException("The bar codes service has no data interface " + root + "."),
        });
        data.FromXMLString(bstrXMLString);
        return data;
    }

    private static string AbsEntry(BarCodeParams barCodeParams) => (string)XElement.Parse(barCodeParams.ToXMLString()).Element("AbsEntry");

    private object[] Find(string absEntry) =>
        Rows.Query(company.Database, "SELECT AbsEntry, ItemNo, UoMEntry, Barcode, FreeText FROM OBCD WHERE AbsEntry = @p0", absEntry)
            .Values.FirstOrDefault() ?? throw new COMException("There is no bar code " + absEntry + ".");

    /// <summary>
    /// The bar code's fields, checked: a code that is not empty, and not one that its item already has.
    /// </summary>
    private object[] Checked(BarCode barCode)
    {
        var element = XElement.Parse(barCode.ToXMLString());
        var values = BarCodeStandIn.Fields.Select(name => (string)element.Element(name)).Select(v => string.IsNullOrEmpty(v) ? null : v).ToArray<object>();
        if (values[3] == null)
        {
            throw new COMException("The bar code is empty.");
        }
        if (Rows.Query(company.Database, "SELECT 1 FROM OBCD WHERE ItemNo IS @p0 AND Barcode = @p1 AND AbsEntry IS NOT @p2", values[1], values[3], values[0]).Values.Count > 0)
        {
            throw new COMException("The item " + values[1] + " already has the bar code " + values[3] + ".");
        }
        return values;
    }

    public BarCodeParams Add(BarCode pIBarcode)
    {
        var values = Checked(pIBarcode);
        var key = Rows.Query(company.Database, "INSERT INTO OBCD (ItemNo, UoMEntry, Barcode, FreeText) VALUES (@p0, @p1, @p2, @p3); SELECT last_insert_rowid()",
            values.Skip(1).ToArray()).Values[0][0];
        var barCodeParams = new BarCodeParamsStandIn();
        barCodeParams.Element.Element("AbsEntry").Value = key.ToString();
        return barCodeParams;
    }

    public BarCode Get(BarCodeParams pIBarcodeParams)
    {
        var row = Find(AbsEntry(pIBarcodeParams));
        return new BarCodeStandIn(new XElement("BarCode", BarCodeStandIn.Fields.Select((name, i) => new XElement(name, row[i]))));
    }

    public void Update(BarCode pIBarcode)
    {
        var values = Checked(pIBarcode);
        Find((string)values[0]);
        Rows.Query(company.Database, "UPDATE OBCD SET ItemNo = @p1, UoMEntry = @p2, Barcode = @p3, FreeText = @p4 WHERE AbsEntry = @p0", values);
    }

    public void Delete(BarCodeParams pIBarcodeParams)
    {
        var absEntry = AbsEntry(pIBarcodeParams);
        Find(absEntry);
        Rows.Query(company.Database, "DELETE FROM OBCD WHERE AbsEntry = @p0", absEntry);
    }

    public BarCodeParamsCollection GetList()
    {
        var list = new BarCodeParamsCollectionStandIn();
        foreach (var row in Rows.Query(company.Database, "SELECT AbsEntry FROM OBCD ORDER BY AbsEntry").Values)
        {
            ((BarCodeParamsStandIn)list.Add()).Element.Element("AbsEntry").Value = row[0].ToString();
        }
        return list;
    }
}
