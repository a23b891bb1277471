/*
 * Ties DbContext's SQL helpers to the one table named by TableName and builds SELECT, DELETE,
 * UPDATE and COUNT statements as text. Identifiers are double-quoted, and values become
 * single-quoted literals with their quotes doubled. Conditions match either plain columns or keys
 * inside a JSON column named Data through json_extract, and Update rewrites Data with nested
 * json_set calls. Save collects entities per instance and writes them in one transaction once
 * enough have been gathered.
 */
namespace CALRILIO.Data;

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text.Json;

public class DbTable : DbContext
{
    public virtual string TableName { get; set; }

    /// <summary>
    /// Entities stay only in memory until a Save brings this buffer to the batch size.
    /// </summary>
    private List<DbEntity> _entityBuffer = new List<DbEntity>();

    /// <summary>
    /// The table is created only when sqlite_master does not list TableName; otherwise the method
    /// returns 0.
    /// </summary>
    public int EnsureTable<T>() where T : DbEntity, new()
    {
        var tables = GetAllTables();
        if (tables.Contains(TableName) == false)
        {
            var entity = Activator.CreateInstance<T>();
            return Execute(entity.GetCreateTableSql(TableName));
        }

        return 0;
    }


    /// <summary>
    /// For example, my"tab becomes "my""tab".
    /// </summary>
    private static string QuoteIdentifier(string name) =>
        "\"" + name.Replace("\"", "\"\"") + "\"";

    /// <summary>
    /// For example, the key a'b becomes '$.a''b', a SQL literal that holds the path $.a'b.
    /// </summary>
    private static string JsonPath(string key) =>
        "'$." + key.Replace("'", "''") + "'";

    /// <summary>
    /// Returns null when there are no conditions, which Delete uses to skip deleting anything.
    /// </summary>
    private string BuildWhereClause(Dictionary<string, string>? conditions)
    {
        if (conditions == null || conditions.Count == 0)
            return null;

        // For example, {Name: O'Brien, Id: 3} gives "Name" = 'O''Brien' AND "Id" = '3'; every
        // value is compared as a text literal.
        return string.Join(" AND ", conditions
                .Select(item => $"{QuoteIdentifier(item.Key)} = '{item.Value.Replace("'", "''")}'"));
    }

    private string BuildJsonWhereClause(Dictionary<string, string>? conditions)
    {
        if (conditions == null || conditions.Count == 0)
            return null;

        return string.Join(" AND ", conditions
            .Select(item => $"json_extract(Data, {JsonPath(item.Key)}) = '{item.Value.Replace("'", "''")}'"));
    }

    private string BuildJsonLikeClause(Dictionary<string, string>? conditions)
    {
        if (conditions == null || conditions.Count == 0)
            return null;

        // With % on both sides the value matches as a substring, and a % or _ inside the value
        // also acts as a wildcard.
        return string.Join(" AND ", conditions
            .Select(item => $"json_extract(Data, {JsonPath(item.Key)}) LIKE '%{item.Value.Replace("'", "''")}%'"));
    }

    public virtual void Save(DbEntity entity, int batchSize = 100)
    {
        // Overwrites the entity's table so its insert SQL targets this table.
        entity.TableName = TableName;
        _entityBuffer.Add(entity);
        if (_entityBuffer.Count >= batchSize)
        {
            // An entity with no insert SQL would end the batch, so it is left out.
            var batch = _entityBuffer.Where(e => !string.IsNullOrEmpty(e.GetInsertSql())).ToList();
            InsertBatch(
                idx => idx >= batch.Count ? null : batch[idx]);
            // If InsertBatch throws, this line is skipped and the entities stay buffered for the
            // next Save.
            _entityBuffer.Clear();
        }
    }

    public T GetFirst<T>() where T : DbEntity
    {
        var list = Query<T>($"SELECT * FROM {QuoteIdentifier(TableName)} LIMIT 1");
        return list.Count > 0 ? list[0] : null;
    }

    public List<T> GetAll<T>() where T : DbEntity
    {
        return Query<T>($"SELECT * FROM {QuoteIdentifier(TableName)}");
    }

    public T GetByJsonField<T>(Dictionary<string, string> conditionDict) where T : DbEntity
    {
        var jsonWhere = BuildJsonWhereClause(conditionDict);
        // With null or empty conditions jsonWhere is null, so the SQL reads "WHERE  LIMIT 1",
        // which SQLite rejects.
        var list = Query<T>($"SELECT * FROM {QuoteIdentifier(TableName)} WHERE {jsonWhere} LIMIT 1");
        return list.Count > 0 ? list[0] : null;
    }


    public List<T> FuzzyQueryByDict<T>(Dictionary<string, string> conditionDict) where T : DbEntity
    {
        var jsonWhere = BuildJsonLikeClause(conditionDict);
        return Query<T>($"SELECT * FROM {QuoteIdentifier(TableName)} WHERE {jsonWhere}");
    }


    public List<T> QueryByTime<T>(
        Dictionary<string, string>? conditionDict,
        double? startTime = null,
        double? endTime = null) where T : DbEntity
    {
        var clauses = new List<string>();
        if (conditionDict != null)
            clauses.AddRange(conditionDict.Select(item => $"{QuoteIdentifier(item.Key)} = '{item.Value.Replace("'", "''")}'"));

        if (startTime != null)
            clauses.Add($"Time >= {startTime.Value.ToString("0.0000000000", CultureInfo.InvariantCulture)}");
        if (endTime != null)
            clauses.Add($"Time <= {endTime.Value.ToString("0.0000000000", CultureInfo.InvariantCulture)}");

        string sql = clauses.Count == 0
            ? $"SELECT * FROM {QuoteIdentifier(TableName)}"
            : $"SELECT * FROM {QuoteIdentifier(TableName)} WHERE {string.Join(" AND ", clauses)}";

        return Query<T>(sql);
    }


    public int Delete(Dictionary<string, string>? conditionDict, bool dataIsJson = false)
    {
        var where = dataIsJson ? BuildJsonWhereClause(conditionDict) : BuildWhereClause(conditionDict);

        // With no conditions nothing is deleted and 0 is returned; a failing statement returns -1
        // instead of throwing.
        if (where == null)
            return 0;
        try
        {
            return Execute($"DELETE FROM {QuoteIdentifier(TableName)} WHERE {where}");
        }
        catch
        {
            return -1;
        }
    }

    public int DeleteOlderThan(int days = 7)
    {
        // ToOADate gives the cutoff as a day count with the time of day as its fraction, the same
        // numeric form the Time comparison uses.
        DateTime border = DateTime.Now - TimeSpan.FromDays(days);
        string sql = $"DELETE FROM {QuoteIdentifier(TableName)} " +
                     $"WHERE [Time] <= {border.ToOADate().ToString(CultureInfo.InvariantCulture)}";

        int affected = Execute(sql);

        // VACUUM runs on every call, even when no row was deleted, and rebuilds the file to give
        // back the freed space.
        Execute("VACUUM;");

        return affected;
    }

    public int Update(
        Dictionary<string, string> setDict,
        Dictionary<string, string> conditionDict)
    {
        // Aggregate starts from the column Data and wraps one json_set per key, so {a: 1, b: 2}
        // becomes json_set(json_set(Data, '$.a', '1'), '$.b', '2'); the values are stored as JSON
        // strings.
        string setClause = "Data = " + setDict.Aggregate("Data",
            (expr, item) => $"json_set({expr}, {JsonPath(item.Key)}, '{item.Value.Replace("'", "''")}')");

        // With no conditions, where is null and the statement ends in "WHERE ", which fails, so -1
        // is returned and no row changes.
        string where = BuildJsonWhereClause(conditionDict);

        try
        {
            return Execute($"UPDATE {QuoteIdentifier(TableName)} SET {setClause} WHERE {where}");
        }
        catch
        {
            return -1;
        }
    }

    public int GetCount(Dictionary<string, string>? conditionDict)
    {
        string sql = "SELECT COUNT(*) FROM " + QuoteIdentifier(TableName);
        // Counts match plain columns, not JSON keys; an error returns -1, which no real count can
        // equal.
        string where = BuildWhereClause(conditionDict);
        if (where != null)
        {
            sql += " WHERE " + where;
        }

        try
        {
            return ExecuteScalar<int>(sql);
        }
        catch
        {
            return -1;
        }
    }
}
