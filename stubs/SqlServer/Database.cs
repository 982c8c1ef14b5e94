// Stand-in for Microsoft SQL Server: the statements the program sends, translated to SQLite and
// run on the data file. Stored procedures are kept in the data file and run on call. See README.md.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>One statement's outcome: a result set (Names set) or a count of changed rows.</summary>
public sealed class Result
{
    public string[] Names;
    public char[] Types;   // i int, l bigint, b bit, d datetime, s nvarchar
    public List<object[]> Rows = new List<object[]>();
    public long Count;
    public byte Command;   // SQL Server's statement code for the DONE token
}

public sealed class Database
{
    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
    private static readonly RegexOptions I = RegexOptions.IgnoreCase | RegexOptions.Singleline;
    private readonly SqliteConnection connection;

    public Database(string file)
    {
        connection = new SqliteConnection("Data Source=" + file);
        connection.Open();
        Run("CREATE TABLE IF NOT EXISTS __procedures (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT)", null);
    }

    /// <summary>Runs a script whose batches are separated by GO lines.</summary>
    public void RunScript(string script)
    {
        foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            if (batch.Trim().Length > 0)
                Execute(batch, new Dictionary<string, object>());
    }

    public List<Result> Execute(string batch, Dictionary<string, object> parameters)
    {
        lock (connection)
        {
            batch = Regex.Replace(batch, @"^\s*--[^\n]*", "", RegexOptions.Multiline);
            Match procedure = Regex.Match(batch, @"^\s*CREATE\s+PROC(EDURE)?\s+([\[\]\w.]+)(.*)$", I);
            // The procedure is only kept as text and is parsed again on each call, whereas SQL
            // Server parses the body when it is created.
            if (procedure.Success)
            {
                Run("INSERT OR REPLACE INTO __procedures (name, body) VALUES (@name, @body)",
                    new Dictionary<string, object> { ["@name"] = Name(procedure.Groups[2].Value), ["@body"] = procedure.Groups[3].Value });
                return new List<Result>();
            }
            List<Result> results = new List<Result>();
            foreach (string statement in Split(batch))
                results.Add(Run(Translate(statement), parameters));
            return results;
        }
    }

    /// <summary>Runs a stored procedure's body with the call's parameters.</summary>
    public List<Result> ExecuteProcedure(string name, Dictionary<string, object> parameters)
    {
        Result found = Run("SELECT body FROM __procedures WHERE name = @name", new Dictionary<string, object> { ["@name"] = Name(name) });
        if (found.Rows.Count == 0)
            throw new InvalidOperationException("Could not find stored procedure '" + name + "'.");
        // The text between the name and AS declares the parameters; the rest is the body.
        Match body = Regex.Match((string)found.Rows[0][0], @"^(.*?)\bAS\b(.*)$", I);
        // The declaration text is dropped, so unlike SQL Server no parameter defaults or declared
        // types apply, and the body's statements see the call's values as given.
        return Execute(body.Groups[2].Value, parameters);
    }

    private static string Name(string name)
    {
        string[] parts = name.Replace("[", "").Replace("]", "").Split('.');
        return parts[parts.Length - 1];
    }

    /// <summary>Splits a batch into statements at semicolons outside string literals.</summary>
    private static IEnumerable<string> Split(string batch)
    {
        StringBuilder current = new StringBuilder();
        bool quoted = false;
        foreach (char c in batch + ";")
        {
            if (c == '\'')
                quoted = !quoted;
            if (c == ';' && !quoted)
            {
                string statement = current.ToString().Trim();
                current.Clear();
                // SET options (NOCOUNT and the like) have no SQLite meaning.
                if (statement.Length > 0 && !Regex.IsMatch(statement, @"^SET\s", I))
                    yield return statement;
            }
            else
                current.Append(c);
        }
    }

    private static string Translate(string sql)
    {
        sql = Regex.Replace(sql, @"(\[dbo\]|\bdbo)\.", "", I);
        sql = Regex.Replace(sql, @"SCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", I);
        if (Regex.IsMatch(sql, @"^CREATE\s+TABLE", I))
        {
            sql = Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)(\s+NOT\s+NULL)?\s+PRIMARY\s+KEY", "INTEGER PRIMARY KEY AUTOINCREMENT", I);
            // SQL Server compares strings without regard to case; so do these columns.
            sql = Regex.Replace(sql, @"\b(n?(var)?char\s*\(\s*(\d+|max)\s*\))", "$1 COLLATE NOCASE", I);
        }
        return sql;
    }

    private Result Run(string sql, Dictionary<string, object> parameters)
    {
        using SqliteCommand command = connection.CreateCommand();
        command.CommandText = sql;
        if (parameters != null)
            foreach (KeyValuePair<string, object> parameter in parameters)
                if (Regex.IsMatch(sql, Regex.Escape(parameter.Key) + @"\b", RegexOptions.IgnoreCase))
                    command.Parameters.AddWithValue(parameter.Key, Store(parameter.Value));
        Result result = new Result();
        string verb = Regex.Match(sql, @"^\s*(\w+)").Groups[1].Value.ToUpperInvariant();
        result.Command = verb switch { "SELECT" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
        using SqliteDataReader reader = command.ExecuteReader();
        if (reader.FieldCount > 0)
        {
            result.Names = new string[reader.FieldCount];
            string[] declared = new string[reader.FieldCount];
            for (int i = 0; i < reader.FieldCount; i++)
            {
                result.Names[i] = reader.GetName(i);
                declared[i] = Declared(reader, i);
            }
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                reader.GetValues(row);
                result.Rows.Add(row);
            }
            result.Types = new char[reader.FieldCount];
            for (int i = 0; i < reader.FieldCount; i++)
                result.Types[i] = TypeOf(declared[i], result.Rows.Select(r => r[i]).Where(v => v != DBNull.Value));
            foreach (object[] row in result.Rows)
                for (int i = 0; i < row.Length; i++)
                    row[i] = Load(row[i], result.Types[i]);
            result.Count = result.Rows.Count;
        }
        else
            result.Count = reader.RecordsAffected < 0 ? 0 : reader.RecordsAffected;
        return result;
    }

    private static string Declared(SqliteDataReader reader, int i)
    {
        try { return reader.GetDataTypeName(i).ToLowerInvariant(); }
        catch (InvalidOperationException) { return ""; }
    }

    /// <summary>
    /// Unlike SQL Server, where a computed column has a declared type, its type is guessed from its
    /// values here. For example, COUNT(*) giving 3 becomes int, 5000000000 becomes bigint, and a
    /// floating value or an all-null column comes back as a string.
    /// </summary>
    private static char TypeOf(string declared, IEnumerable<object> values)
    {
        if (declared.Contains("bigint")) return 'l';
        if (declared.Contains("int")) return 'i';
        if (declared.Contains("bit")) return 'b';
        if (declared.Contains("date")) return 'd';
        if (declared.Contains("char") || declared.Contains("text")) return 's';
        object first = values.FirstOrDefault();
        if (first is long)
            return values.All(v => v is long l && l >= int.MinValue && l <= int.MaxValue) ? 'i' : 'l';
        return 's';
    }

    private static object Store(object value)
    {
        if (value is DateTime date) return date.ToString(DateFormat, CultureInfo.InvariantCulture);
        if (value is bool flag) return flag ? 1L : 0L;
        return value ?? DBNull.Value;
    }

    private static object Load(object value, char type)
    {
        if (value == DBNull.Value) return value;
        return type switch
        {
            'i' => Convert.ToInt32(value, CultureInfo.InvariantCulture),
            'l' => Convert.ToInt64(value, CultureInfo.InvariantCulture),
            'b' => Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0,
            'd' => DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture),
            _ => Convert.ToString(value, CultureInfo.InvariantCulture),
        };
    }
}
