// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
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

    internal int SetLastError(int code, string message)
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
            return SetLastError(-1, "No login context is set: call SetSboLoginContext first.");
        }
        var missing = ContextParts.FirstOrDefault(part => !context.ContainsKey(part));
        if (missing != null)
        {
            return SetLastError(-2, "The login context has no " + missing + ".");
        }
        Disconnect();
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
            return SetLastError(-3, e.Message);
        }
        return SetLastError(0, "");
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
            return SetLastError(-4, "The company is not connected.");
        }
        // This changes only the session's in-memory login context, which AuthenticateUser reads,
        // and stores nothing in the database. The DI API changes the connected user's password in
        // the company.
        context["Password"] = NewPassword;
        return 0;
    }

    private string Scalar(string sql) => (string)Rows.Query(Database, sql).Values[0][0];

    public DateTime GetCompanyDate() => DateTime.Parse(Scalar("SELECT date('now', 'localtime')"), CultureInfo.InvariantCulture);

    public string GetCompanyTime() => Scalar("SELECT strftime('%H:%M', 'now', 'localtime')");

    public DateTime GetDBServerDate() => DateTime.Parse(Scalar("SELECT date('now')"), CultureInfo.InvariantCulture);

    public string GetDBServerTime() => Scalar("SELECT strftime('%H:%M', 'now')");

    /// <summary>
    /// This lists the files beside CompanyDB that have the same extension, in a single dbName
    /// column. The DI API returns the company databases on the server, with further columns such as
    /// the company name and version.
    /// </summary>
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
        BoObjectTypes.oBusinessPartners => new BusinessPartnersStandIn(this),
        BoObjectTypes.BoBridge => new SBObobStandIn(this),
        _ => throw DiApi.NotServed("The business object " + Object),
    };

    private static XElement BusinessObject(string fileName, int index) =>
        XDocument.Load(fileName).Root.Elements("BO").ElementAt(index);

    private static BoObjectTypes ObjectType(XElement businessObject) =>
        (BoObjectTypes)Enum.Parse(typeof(BoObjectTypes), (string)businessObject.Element("AdmInfo").Element("Object"));

    public object GetBusinessObjectFromXML(string FileName, int Index)
    {
        var businessObject = BusinessObject(FileName, Index);
        var type = ObjectType(businessObject);
        return type == BoObjectTypes.oBusinessPartners
            ? new BusinessPartnersStandIn(this).From(businessObject)
            : throw DiApi.NotServed("The business object " + type);
    }

    public BoObjectTypes GetXMLobjectType(string FileName, int Index) => ObjectType(BusinessObject(FileName, Index));

    public int GetXMLelementCount(string FileName) => XDocument.Load(FileName).Root.Elements("BO").Count();

    public string GetBusinessObjectXmlSchema(BoObjectTypes Object) => Object == BoObjectTypes.oBusinessPartners
        ? Xml.SchemaOf(new BusinessPartnersStandIn(this).ToXml())
        : throw DiApi.NotServed("The schema of " + Object);

    public void GetNewObjectCode(out string ObjectCode) => ObjectCode = NewObjectKey;

    public string GetNewObjectKey() => NewObjectKey;

    public string GetNewObjectType() => NewObjectType;

    public void StartTransaction() => Rows.Query(Database, "BEGIN");

    public void EndTransaction(BoWfTransOpt endType) => Rows.Query(Database, endType == BoWfTransOpt.wf_Commit ? "COMMIT" : "ROLLBACK");

    public CompanyService GetCompanyService() => new CompanyServiceStandIn(this);
}
