/*
 * Stores sensor snapshots in one SQLite table per day, named by a prefix plus the date as
 * yyyyMMdd, with columns ID, Time, Data and GenName. Tables are created on demand. A static set
 * remembers which days are already ensured, so the table list is read at most once per day per
 * process. Range queries stay inside a single day's table, and older tables are dropped by
 * comparing their date suffixes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace CALRILIO.Data;

public class SensorMissionData : DbEntity
{

    public SensorMissionData()
    {
        AddField("Data", typeof(string));
        AddField("GenName", typeof(string));
    }

}

public class RealData_Sensor_Table : DbTable
{
    private const string TablePrefix = "MissionDataTable_";

    /// <summary>
    /// Shared by all instances and only touched under _ensureLock.
    /// </summary>
    private static readonly HashSet<string> _ensuredTables = [];
    
    private static readonly object _ensureLock = new();

    /// <summary>
    /// Recomputed from the clock on every read, so one instance moves to a new table after
    /// midnight.
    /// </summary>
    public override string TableName => TablePrefix + DateTime.Now.ToString("yyyyMMdd");

    public RealData_Sensor_Table()
    {
        EnsureTodayTable( );
    }

    public void EnsureTodayTable()
    {
        // Captured once so the check, the creation and the set entry all use the same day, even
        // across midnight.
        var today = TableName;
        lock (_ensureLock)
        {
            if (_ensuredTables.Contains(today))
            {
                return;
            }

            var existing = GetAllTables();
            if (!existing.Contains(today))
            {
                string sql = new SensorMissionData().GetCreateTableSql(today);
                Execute(sql);
            }
            _ensuredTables.Add(today);
        }
    }

    public List<T> QueryByDay<T>(Dictionary<string, string> conditionDict,
                                 DateTime startTime, DateTime endTime)
        where T : DbEntity
    {
        // 仅当两个日期的"天"部分完全相同，才表示时段查询
        if (startTime.Date != endTime.Date)
        {
            throw new ArgumentException("仅支持查询同一天内的时段数据");
        }

        // The table is picked from the start day. A day with no table returns an empty list
        // instead of failing.
        string queryTable = TablePrefix + startTime.Date.ToString("yyyyMMdd");
        if (!GetAllTables().Contains(queryTable))
        {
            return [];
        }

        var sqlParts = new List<string>();

        if (conditionDict != null)
        {
            // Single quotes in condition values are doubled. Keys are inserted into the SQL as
            // given.
            sqlParts.AddRange(conditionDict.Select(kv =>
                $"{kv.Key} = '{kv.Value.Replace("'", "''")}'"));
        }

        // Time is stored as an OA number, so the bounds are written the same way: invariant
        // culture, ten decimals, both ends inclusive.
        sqlParts.Add($"Time >= {startTime.ToOADate().ToString("0.0000000000", CultureInfo.InvariantCulture)}");
        sqlParts.Add($"Time <= {endTime.ToOADate().ToString("0.0000000000", CultureInfo.InvariantCulture)}");

        string sql = $"SELECT * FROM {queryTable} WHERE {string.Join(" AND ", sqlParts)}";

        return Query<T>(sql);
    }

    /// <summary>
    /// Only names with the prefix and an eight-digit suffix count. Because yyyyMMdd sorts in date
    /// order, an ordinal compare below the cutoff picks older days. Errors on one table are
    /// swallowed so the loop continues. VACUUM runs once afterwards, and the count of dropped
    /// tables is returned.
    /// </summary>
    public int DropTablesBefore(DateTime date)
    {
        string cutoffDate = date.ToString("yyyyMMdd");
        int deletedcount = 0;

        foreach (string table in GetAllTables())
        {
            try
            {
                if (!table.StartsWith(TablePrefix))
                {
                    continue;
                }

                string datePart = table.Substring(TablePrefix.Length);
                
                if (datePart.Length == 8 &&
                    datePart.All(char.IsDigit) &&
                    string.CompareOrdinal(datePart, cutoffDate) < 0)
                {
                    Execute($"DROP TABLE Main.{table}");
                    deletedcount++;
                }
            }
            catch
            {
                // 跳过解析失败
            }
        }

        Execute("VACUUM;");
        return deletedcount;
    }
}
