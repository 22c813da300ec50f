// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System;
using SAPbobsCOM;

/// <summary>
/// The bridge: lists the business partners of a card type; the rest is not served.
/// </summary>
public sealed class SBObobStandIn : SBObob
{
    private readonly CompanyStandIn company;

    internal SBObobStandIn(CompanyStandIn company)
    {
        this.company = company;
    }

    public Recordset GetBPList(BoCardTypes CardType)
    {
        var recordset = new RecordsetStandIn(company);
        // The card type is matched by its enum name, such as 'cCustomer', which is how this stub
        // stores it. The DI API's OCRD table holds single letters (C, S, L).
        recordset.DoQuery("SELECT CardCode, CardName FROM OCRD WHERE CardType = '" + CardType + "' ORDER BY CardCode");
        return recordset;
    }

    /// <summary>
    /// This method and each one below it throws NotImplementedException. The DI API returns its
    /// result or carries out the change.
    /// </summary>
    public Recordset GetDueDate(string CardCode, DateTime refDate) => throw DiApi.NotServed("GetDueDate");

    public Recordset GetSystemCurrency() => throw DiApi.NotServed("GetSystemCurrency");

    public Recordset GetLocalCurrency() => throw DiApi.NotServed("GetLocalCurrency");

    public Recordset GetCurrencyRate(string Currency, DateTime Date) => throw DiApi.NotServed("GetCurrencyRate");

    public Recordset GetIndexRate(string Index, DateTime Date) => throw DiApi.NotServed("GetIndexRate");

    public Recordset GetItemPrice(string CardCode, string ItemCode, double amount, DateTime Date) => throw DiApi.NotServed("GetItemPrice");

    public Recordset GetItemList() => throw DiApi.NotServed("GetItemList");

    public Recordset GetUserList() => throw DiApi.NotServed("GetUserList");

    public Recordset GetWareHouseList() => throw DiApi.NotServed("GetWareHouseList");

    public void SetCurrencyRate(string Currency, DateTime Date, double Value, bool Update) => throw DiApi.NotServed("SetCurrencyRate");

    public Recordset GetContactEmployees(string CardCode) => throw DiApi.NotServed("GetContactEmployees");

    public Recordset Format_DateToString(DateTime inDate) => throw DiApi.NotServed("Format_DateToString");

    public Recordset Format_StringToDate(string inStr) => throw DiApi.NotServed("Format_StringToDate");

    public Recordset Format_MoneyToString(double inMoney, BoMoneyPrecisionTypes inPrecision) => throw DiApi.NotServed("Format_MoneyToString");

    public Recordset GetObjectKeyBySingleValue(BoObjectTypes ObjNum, string PropName, string Value, BoQueryConditions Condition) => throw DiApi.NotServed("GetObjectKeyBySingleValue");

    public string ConvertEnumValueToValidValue(string enumName, int enumValue) => throw DiApi.NotServed("ConvertEnumValueToValidValue");

    public int ConvertValidValueToEnumValue(string enumName, string ValidValue) => throw DiApi.NotServed("ConvertValidValueToEnumValue");

    public string GetValidValueDescription(BoObjectTypes ObjNum, string ObjectName, string PropertyName, int enumValue) => throw DiApi.NotServed("GetValidValueDescription");

    public Recordset GetAccountSegmentsByCode(string AccountCode, bool AddSeperator) => throw DiApi.NotServed("GetAccountSegmentsByCode");

    public Recordset GetTableFieldList(string TableName) => throw DiApi.NotServed("GetTableFieldList");

    public Recordset GetFieldValidValues(string TableName, string FieldName) => throw DiApi.NotServed("GetFieldValidValues");

    public Recordset GetObjectPermission(BoObjectTypes Object) => throw DiApi.NotServed("GetObjectPermission");

    public Recordset GetTableList() => throw DiApi.NotServed("GetTableList");

    public Recordset GetSystemPermission(string UserName, string PermissionID) => throw DiApi.NotServed("GetSystemPermission");

    public void SetSystemPermission(string UserName, string PermissionID, int Permission) => throw DiApi.NotServed("SetSystemPermission");

    public void GetEwaParameters(string bstrKey, out string pbstrRsltEwaUserName, out string pbstrRsltEwaPassword) => throw DiApi.NotServed("GetEwaParameters");

    public void PutEwaParameters(string bstrKey, string bstrEwaUserName, string bstrEwaPassword) => throw DiApi.NotServed("PutEwaParameters");
}
