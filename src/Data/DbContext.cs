/*
 * Runs SQL text on pooled connections. Each method checks a connection out and hands it back
 * through a using declaration, whether it returns or throws. Execute and ExecuteScalar run one
 * statement each. ExecuteInTransaction pulls statements from a callback by index and commits them
 * together. Query turns each row into a new entity through ReadFromCurrentRow, and InsertBatch and
 * GetAllTables are built on these.
 */
namespace CALRILIO.Data;

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using Microsoft.Data.Sqlite;

public class DbContext
{
    public int Execute(string sql)
    {
        using var conn = ConnectionPool.CatchConnection();
        using var cmd = new SqliteCommand(sql, conn.Connection);
        return cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// A missing row or a NULL value yields defaultValue; otherwise the value is converted with the
    /// invariant culture, so a COUNT(*) that SQLite returns as the long 5 becomes the int 5.
    /// </summary>
    public T ExecuteScalar<T>(string sql, T defaultValue = default)
    {
        using var conn = ConnectionPool.CatchConnection();
        using var cmd = new SqliteCommand(sql, conn.Connection);
        object result = cmd.ExecuteScalar();
        return result == null || result == DBNull.Value
            ? defaultValue
            : (T)Convert.ChangeType(result, typeof(T), CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The callback gets 0, 1, 2 and so on; a provider that returns "A", "B" and then null runs A
    /// and B and commits both.
    /// </summary>
    public void ExecuteInTransaction(Func<int, string> sqlProvider)
    {
        using PoolConnection conn = ConnectionPool.CatchConnection();
        using SqliteTransaction transaction = conn.Connection!.BeginTransaction();
        // The transaction is declared after the connection, so it is disposed before the
        // connection returns to the pool.
        try
        {
            int i = 0;
            while (true)
            {
                // A provider that never returns null or empty keeps this loop running.
                string sql = sqlProvider(i++);
                if (string.IsNullOrEmpty(sql))
                {
                    break;
                }
                using SqliteCommand cmd = new SqliteCommand(sql, conn.Connection, transaction);
                cmd.ExecuteNonQuery();
            }

            transaction.Commit();
        }
        catch
        {
            // Any failing statement undoes every earlier one in the batch before the exception is
            // rethrown.
            transaction.Rollback();
            throw;
        }
    }

    public List<T> Query<T>(string sql) where T : DbEntity
    {
        var list = new List<T>();
        using var conn = ConnectionPool.CatchConnection();
        using var cmd = new SqliteCommand(sql, conn.Connection);
        using var reader = cmd.ExecuteReader();

        while (reader.Read())
        {
            // T has no new() constraint here, so a type without a public parameterless constructor
            // fails only at run time.
            var entity = Activator.CreateInstance<T>();
            entity.ReadFromCurrentRow(reader);
            list.Add(entity);
        }

        return list;
    }

    public void InsertBatch(Func<int, DbEntity> provider)
    {
        // A null entity ends the batch through ?., and so does an entity whose insert SQL is null
        // or empty.
        ExecuteInTransaction(i => provider(i)?.GetInsertSql());
    }


    public List<string> GetAllTables()
    {
        // sqlite_sequence is SQLite's internal table for AUTOINCREMENT, so only user tables are
        // listed.
        const string sql = "SELECT name FROM sqlite_master " +
                           "WHERE type='table' AND name<>'sqlite_sequence'";

        var list = new List<string>();

        using var conn = ConnectionPool.CatchConnection();
        using var cmd = new SqliteCommand(sql, conn.Connection);
        using var rdr = cmd.ExecuteReader();

        while (rdr.Read())
            list.Add(rdr.GetString(0));

        return list;
    }
}
