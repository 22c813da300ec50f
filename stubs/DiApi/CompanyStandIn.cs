// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using SAPbobsCOM;

/// <summary>
/// The company: a session on an SQLite company database.
/// </summary>
public sealed class CompanyStandIn : Company
{
    private const string Schema =
        "CREATE TABLE IF NOT EXISTS OCRD (CardCode TEXT PRIMARY KEY, CardName TEXT, CardType TEXT);" +
        "CREATE TABLE IF NOT EXISTS OBCD (AbsEntry INTEGER PRIMARY KEY, ItemNo TEXT, UoMEntry INTEGER, Barcode TEXT, FreeText TEXT);";

    private static readonly string[] ContextParts = { "CompanyDB", "UserName", "Password" };

    private readonly string cookie = Guid.NewGuid().ToString("N");

    private Dictionary<string, string> context;

    private int lastErrorCode;

    private string lastErrorMessage = "";

    internal SqliteConnection Database { get; private set; }

    internal string NewObjectKey { get; set; } = "";

    internal string NewObjectType { get; set; } = "";

    public event _ICompanyEvents_ProgressIndicatorEventHandler ProgressIndicator
    {
        add { }
        remove { }
    }

    internal int Fail(int code, string message)
    {
        lastErrorCode = code;
        lastErrorMessage = message;
        return code;
    }

    public int SetSboLoginContext(string conStr)
    {
        context = conStr.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(part => part.Split(new[] { '=' }, 2))
            .ToDictionary(pair => pair[0].Trim(), pair => pair.Length > 1 ? pair[1].Trim() : "", StringComparer.OrdinalIgnoreCase);
        return 0;
    }

    public int Connect()
    {
        if (context == null)
        {
            return Fail(-1, "No login context is set: call SetSboLoginContext first.");
        }
        var missing = ContextParts.FirstOrDefault(part => !context.ContainsKey(part));
        if (missing != null)
        {
            return Fail(-2, "The login context has no " + missing + ".");
        }
        try
        {
            Database = new SqliteConnection("Data Source=" + context["CompanyDB"]);
            Database.Open();
            using var command = new SqliteCommand(Schema, Database);
            command.ExecuteNonQuery();
        }
        catch (SqliteException e)
        {
            Disconnect();
            return Fail(-3, e.Message);
        }
        return Fail(0, "");
    }

    public void Disconnect()
    {
        Database?.Dispose();
        Database = null;
    }

    public void GetLastError(out int errCode, out string errMsg)
    {
        errCode = lastErrorCode;
        errMsg = lastErrorMessage;
    }

    public int GetLastErrorCode() => lastErrorCode;

    public string GetLastErrorDescription() => lastErrorMessage;

    public string GetContextCookie() => cookie;

    public AuthenticateUserResultsEnum AuthenticateUser(string bstrUserName, string bstrPassword)
    {
        if (Database == null)
        {
            return AuthenticateUserResultsEnum.aturNotConnectedToCompany;
        }
        return bstrUserName == context["UserName"] && bstrPassword == context["Password"]
            ? AuthenticateUserResultsEnum.aturUsernamePasswordMatch
            : AuthenticateUserResultsEnum.aturBadUserOrPassword;
    }

    public int ChangePassword(string NewPassword)
    {
        if (Database == null)
        {
            return Fail(-4, "The company is not connected.");
        }
        context["Password"] = NewPassword;
        return 0;
    }

    private string Scalar(string sql) => (string)Rows.Query(Database, sql).Values[0][0];

    public DateTime GetCompanyDate() => DateTime.Parse(Scalar("SELECT date('now', 'localtime')"), CultureInfo.InvariantCulture);

    public string GetCompanyTime() => Scalar("SELECT strftime('%H:%M', 'now', 'localtime')");

    public DateTime GetDBServerDate() => DateTime.Parse(Scalar("SELECT date('now')"), CultureInfo.InvariantCulture);

    public string GetDBServerTime() => Scalar("SELECT strftime('%H:%M', 'now')");

    public Recordset GetCompanyList()
    {
        var recordset = new RecordsetStandIn(this);
        recordset.Rows.Columns.Add("dbName");
        if (context != null && context.TryGetValue("CompanyDB", out var companyDB))
        {
            var path = Path.GetFullPath(companyDB);
            foreach (var file in Directory.GetFiles(Path.GetDirectoryName(path), "*" + Path.GetExtension(path)).OrderBy(f => f))
            {
                recordset.Rows.Values.Add(new object[] { Path.GetFileName(file) });
            }
        }
        return recordset;
    }

    public Recordset GetRegisteredServersList() => throw DiApi.NotServed("GetRegisteredServersList");

    public int InvalidateCache(string TableName) => 0;

    public bool IsDTCTransactionObjectSet() => false;

    public object GetBusinessObject(BoObjectTypes Object) => Object switch
    {
        BoObjectTypes.BoRecordset => new RecordsetStandIn(this),
        BoObjectTypes.BoRecordsetEx => new RecordsetExStandIn(this),
        _ => throw DiApi.NotServed("The business object " + Object),
    };

    public object GetBusinessObjectFromXML(string FileName, int Index) => throw DiApi.NotServed("GetBusinessObjectFromXML");

    public BoObjectTypes GetXMLobjectType(string FileName, int Index) => throw DiApi.NotServed("GetXMLobjectType");

    public int GetXMLelementCount(string FileName) => throw DiApi.NotServed("GetXMLelementCount");

    public string GetBusinessObjectXmlSchema(BoObjectTypes Object) => throw DiApi.NotServed("GetBusinessObjectXmlSchema");

    public void GetNewObjectCode(out string ObjectCode) => throw DiApi.NotServed("GetNewObjectCode");

    public string GetNewObjectKey() => throw DiApi.NotServed("GetNewObjectKey");

    public string GetNewObjectType() => throw DiApi.NotServed("GetNewObjectType");

    public void StartTransaction() => throw DiApi.NotServed("StartTransaction");

    public void EndTransaction(BoWfTransOpt endType) => throw DiApi.NotServed("EndTransaction");

    public CompanyService GetCompanyService() => throw DiApi.NotServed("GetCompanyService");
}
