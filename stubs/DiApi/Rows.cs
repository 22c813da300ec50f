// Stand-in for SAP Business One's DI API COM server, so that the library runs here (under Mono only).
namespace DiApiStandIn;

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using Mono.Data.Sqlite;
using SAPbobsCOM;

/// <summary>
/// The rows that a query gave, held for the recordsets.
/// </summary>
internal sealed class Rows
{
    public readonly List<string> Columns = new List<string>();

    public readonly List<object[]> Values = new List<object[]>();

    public static Rows Query(SqliteConnection database, string sql, params object[] parameters)
    {
        if (database == null)
        {
            throw new COMException("The company is not connected.");
        }
        var rows = new Rows();
        try
        {
            using var command = new SqliteCommand(sql, database);
            for (int i = 0; i < parameters.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, parameters[i] ?? DBNull.Value);
            }
            using var reader = command.ExecuteReader();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                rows.Columns.Add(reader.GetName(i));
            }
            while (reader.Read())
            {
                var values = new object[reader.FieldCount];
                reader.GetValues(values);
                rows.Values.Add(values.Select(v => v is DBNull ? null : v).ToArray());
            }
        }
        catch (SqliteException e)
        {
            throw new COMException(e.Message);
        }
        return rows;
    }

    public int IndexOf(object index)
    {
        int i = index is string name ? Columns.IndexOf(name) : Convert.ToInt32(index);
        if (i < 0 || i >= Columns.Count)
        {
            throw new COMException("The query has no column " + index + ".");
        }
        return i;
    }

    public BoFieldTypes TypeOf(int column)
    {
        var value = Values.Select(row => row[column]).FirstOrDefault(v => v != null);
        return value is long ? BoFieldTypes.db_Numeric : value is double ? BoFieldTypes.db_Float : BoFieldTypes.db_Alpha;
    }

    public XElement ToXml() =>
        new XElement("Recordset", Values.Select(row =>
            new XElement("Row", Columns.Select((column, i) => new XElement(XmlConvert.EncodeLocalName(column), row[i])))));
}
