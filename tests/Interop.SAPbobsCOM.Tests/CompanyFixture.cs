namespace SAPbobsCOM.Tests;

using System;
using System.IO;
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

    public void Dispose()
    {
        Company.Disconnect();
        Directory.Delete(directory, true);
    }
}
