/*
 * Tests connecting, checking users and listing companies, and the errors Connect reports when the
 * login context is missing or incomplete. Tests that expect Connect to fail build a Company by
 * hand after DiApi.Register, because the CompanyFixture constructor throws when Connect fails.
 */
namespace SAPbobsCOM.Tests;

using System.IO;
using DiApiStandIn;
using SAPbobsCOM;
using Xunit;

public class SessionTests
{
    [Fact]
    public void ConnectsToTheCompanyDatabaseAndDisconnects()
    {
        using var fixture = new CompanyFixture();
        var company = fixture.Company;

        // manager and secret are the credentials CompanyFixture puts in the login context; after
        // Disconnect the same pair reports not connected instead of a match.
        Assert.Equal(AuthenticateUserResultsEnum.aturUsernamePasswordMatch, company.AuthenticateUser("manager", "secret"));
        Assert.Equal(AuthenticateUserResultsEnum.aturBadUserOrPassword, company.AuthenticateUser("manager", "wrong"));
        company.Disconnect();
        Assert.Equal(AuthenticateUserResultsEnum.aturNotConnectedToCompany, company.AuthenticateUser("manager", "secret"));
    }

    [Fact]
    public void ConnectWithoutALoginContextGivesACodeAndAMessage()
    {
        // Register runs before the Company is created, the same order CompanyFixture uses.
        DiApi.Register();
        Company company = new Company();

        Assert.NotEqual(0, company.Connect());
        company.GetLastError(out int code, out string message);
        Assert.NotEqual(0, code);
        Assert.Contains("SetSboLoginContext", message);
        // GetLastErrorCode returns the same code that GetLastError gives through its out
        // parameter.
        Assert.Equal(code, company.GetLastErrorCode());
    }

    [Fact]
    public void ConnectWithALoginContextMissingAPartNamesIt()
    {
        DiApi.Register();
        Company company = new Company();
        // The context ends after UserName, so Connect fails and the message has to name Password
        // as the missing part.
        company.SetSboLoginContext("CompanyDB=" + Path.GetTempFileName() + ";UserName=manager");

        Assert.NotEqual(0, company.Connect());
        Assert.Contains("Password", company.GetLastErrorDescription());
    }

    [Fact]
    public void CompanyListNamesTheDatabasesBesideTheCompany()
    {
        using var fixture = new CompanyFixture();

        var list = fixture.Company.GetCompanyList();

        // The list holds the bare file name company.db, as the fixture names it, not the full
        // path.
        Assert.Contains("<dbName>company.db</dbName>", list.GetAsXML());
    }
}
