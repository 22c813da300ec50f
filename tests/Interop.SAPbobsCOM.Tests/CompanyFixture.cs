namespace SAPbobsCOM.Tests;

using System;
using System.IO;
using System.Linq;
using DiApiStandIn;
using SAPbobsCOM;

/// <summary>
/// A company connected to a new company database of its own, as an add-on connects it.
/// </summary>
public sealed class CompanyFixture : IDisposable
{
    private readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public CompanyFixture()
    {
        DiApi.Register();
        Directory.CreateDirectory(directory);
        Company = new Company();
        Company.SetSboLoginContext("CompanyDB=" + Path.Combine(directory, "company.db") + ";UserName=manager;Password=secret");
        if (Company.Connect() != 0)
        {
            throw new InvalidOperationException(Company.GetLastErrorDescription());
        }
    }

    public Company Company { get; }

    /// <summary>
    /// Writes a business object file of business partners, each a card code, name and type.
    /// </summary>
    public string BusinessPartnersFile(params string[][] partners)
    {
        var path = Path.Combine(directory, Path.GetRandomFileName() + ".xml");
        File.WriteAllText(path, "<BOM>" + string.Concat(partners.Select(partner =>
            "<BO><AdmInfo><Object>2</Object></AdmInfo><BusinessPartners><row><CardCode>" + partner[0] + "</CardCode><CardName>" +
            partner[1] + "</CardName><CardType>" + partner[2] + "</CardType></row></BusinessPartners></BO>")) + "</BOM>");
        return path;
    }

    /// <summary>
    /// Adds the business partners through a business object file.
    /// </summary>
    public void AddBusinessPartners(params string[][] partners)
    {
        var file = BusinessPartnersFile(partners);
        for (int i = 0; i < Company.GetXMLelementCount(file); i++)
        {
            var partner = (IBusinessPartners)Company.GetBusinessObjectFromXML(file, i);
            if (partner.Add() != 0)
            {
                throw new InvalidOperationException(Company.GetLastErrorDescription());
            }
        }
    }

    public void Dispose()
    {
        Company.Disconnect();
        Directory.Delete(directory, true);
    }
}
