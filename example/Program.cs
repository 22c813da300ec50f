using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using DiApiStandIn;
using SAPbobsCOM;

// A DI API add-on: connects to the company given as the first argument and runs the query given as the second;
// adds the business partners of the XML file given as the third, and the bar code given as the fifth to the item given as the fourth.
DiApi.Register();
Company company = new Company();
company.SetSboLoginContext("CompanyDB=" + args[0] + ";UserName=manager;Password=manager");
if (company.Connect() != 0)
{
    company.GetLastError(out int code, out string message);
    Console.WriteLine("Connect failed: " + code + " " + message);
    return 1;
}

if (args.Length > 2 && args[2].Length > 0)
{
    string firstKey = null;
    for (int i = 0; i < company.GetXMLelementCount(args[2]); i++)
    {
        var partner = (IBusinessPartners)company.GetBusinessObjectFromXML(args[2], i);
        if (partner.Add() != 0)
        {
            Console.WriteLine("Add failed: " + company.GetLastErrorCode() + " " + company.GetLastErrorDescription());
            return 1;
        }
        firstKey ??= company.GetNewObjectKey();
        Console.WriteLine("Added " + company.GetNewObjectKey());
    }

    var first = (IBusinessPartners)company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
    first.GetByKey(firstKey);
    Console.WriteLine(first.GetAsXML());
    var bridge = (SBObob)company.GetBusinessObject(BoObjectTypes.BoBridge);
    Console.WriteLine(bridge.GetBPList(BoCardTypes.cCustomer).GetAsXML());
}

if (args.Length > 4)
{
    var service = (BarCodesService)company.GetCompanyService().GetBusinessService(ServiceTypes.BarCodesService);
    var barCode = (BarCode)service.GetDataInterface(BarCodesServiceDataInterfaces.bsBarCode);
    barCode.FromXMLString(new XElement("BarCode", new XElement("ItemNo", args[3]), new XElement("UoMEntry", -1), new XElement("Barcode", args[4])).ToString());
    service.Add(barCode);
    foreach (BarCodeParams barCodeParams in service.GetList())
    {
        var fields = XElement.Parse(service.Get(barCodeParams).ToXMLString());
        Console.WriteLine(fields.Element("AbsEntry").Value + "\t" + fields.Element("ItemNo").Value + "\t" + fields.Element("Barcode").Value);
    }
}

var query = (RecordsetEx)company.GetBusinessObject(BoObjectTypes.BoRecordsetEx);
query.DoQuery(args[1]);
while (query.MoveNext())
{
    Console.WriteLine(string.Join("\t", Values(query)));
}

var recordset = (Recordset)company.GetBusinessObject(BoObjectTypes.BoRecordset);
recordset.DoQuery(args[1]);
Console.WriteLine(recordset.GetAsXML());

company.Disconnect();
return 0;

// The current row's values: the recordset tells of no column past the last.
static IEnumerable<object> Values(RecordsetEx row)
{
    for (int column = 0; ; column++)
    {
        object value;
        try
        {
            value = row.GetColumnValue(column);
        }
        catch (COMException)
        {
            yield break;
        }
        yield return value;
    }
}
