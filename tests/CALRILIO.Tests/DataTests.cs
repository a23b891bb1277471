/*
 * Exercises the tables of CALRILIO.Data against the shared Scada.db: JSON-field lookups, time and
 * day queries, updates and deletes, the connection pool, and the cache that writes tag values to
 * the sensor table. Rows keep their payload in a Data column as JSON text, which the tests parse
 * back. Names from Guid.NewGuid keep a run's rows apart from rows left by earlier runs.
 */
using CALRILIO.Data;
using Newtonsoft.Json.Linq;
using Xunit;

// The tables share one Scada.db and one connection pool.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CALRILIO.Tests;

public class DataTests
{
    [Fact]
    public void LoginLookupFindsTheSeededUserOnlyWithItsPassword()
    {
        var table = new UserData_Table();
        // GetByJsonField needs every listed field to match. The right name with a wrong password,
        // or an unknown name, both give null.
        var found = table.GetByJsonField<UserDataMissionData>(new() { ["UserName"] = "admin", ["PWD"] = "123456" });
        Assert.NotNull(found);
        Assert.Equal("admin", (string)JObject.Parse(found["Data"].ToString())["UserName"]);

        Assert.Null(table.GetByJsonField<UserDataMissionData>(new() { ["UserName"] = "admin", ["PWD"] = "wrong" }));
        Assert.Null(table.GetByJsonField<UserDataMissionData>(new() { ["UserName"] = "nobody", ["PWD"] = "123456" }));
    }

    [Fact]
    public void WriteLogEntryIsFoundAgainByTime()
    {
        var table = new WriteLog_Table();
        var time = new DateTime(2001, 2, 3, 4, 5, 6);
        var entry = new WriteLogMissionData();
        entry["Time"] = time;
        entry["Data"] = JArray.FromObject(new List<WriteData> { new() { TagName = "_12", Value = 3.5 } });
        string user = Guid.NewGuid().ToString();
        entry["UserName"] = user;
        entry["GenModel"] = "GEC6500";
        // An entry with no fields is saved first. It must neither fail nor match the user filter,
        // since exactly one hit is expected.
        table.Save(new WriteLogMissionData(), 2);
        table.Save(entry, 2);

        // The bounds are OLE Automation dates one minute either side of the entry's time.
        var hits = table.QueryByTime<WriteLogMissionData>(new() { ["UserName"] = user }, time.AddMinutes(-1).ToOADate(), time.AddMinutes(1).ToOADate());
        var hit = Assert.Single(hits);
        Assert.Equal("GEC6500", hit["GenModel"]);
        // Data comes back as JSON text, not as the JArray that was stored.
        Assert.Equal(3.5, (double)JArray.Parse((string)hit["Data"])[0]["Value"]);
        Assert.Empty(table.QueryByTime<WriteLogMissionData>(new() { ["UserName"] = "other" }, time.AddMinutes(-1).ToOADate(), time.AddMinutes(1).ToOADate()));
    }

    [Fact]
    public void SensorDataIsQueriedByGeneratorWithinOneDay()
    {
        var table = new RealData_Sensor_Table();
        var row = new SensorMissionData();
        row["Time"] = DateTime.Now;
        row["GenName"] = "G1";
        row["Data"] = new JArray(new JObject { ["n"] = "_7", ["v"] = 1.25 });
        table.Save(row, 1);

        var now = DateTime.Now;
        // QueryByDay takes a range within one day. Midnight to now finds the fresh row. One hour
        // thirty days back finds nothing, even with no filter. A range that starts the day before
        // throws ArgumentException.
        var rows = table.QueryByDay<SensorMissionData>(new() { ["GenName"] = "G1" }, now.Date, now);
        Assert.Contains(rows, r => r["Data"].ToString().Contains("1.25"));
        Assert.Empty(table.QueryByDay<SensorMissionData>(null, now.Date.AddDays(-30), now.Date.AddDays(-30).AddHours(1)));
        Assert.Throws<ArgumentException>(() => table.QueryByDay<SensorMissionData>(null, now.AddDays(-1), now));
    }

    [Fact]
    public void ConnectionRecordsAreUpdatedAndDeletedByJsonField()
    {
        var table = new Gen_ConnectInfo_Table();
        var record = new Gen_ConnectInfoMissionData();
        record["Time"] = DateTime.Now;
        record["Data"] = new JObject { ["GenName"] = "DataTestsGen", ["IP"] = "127.0.0.1" };
        table.Save(record, 1);

        // Update sets IP inside the Data JSON of the rows whose GenName matches, and returns how
        // many rows it changed.
        Assert.Equal(1, table.Update(new() { ["IP"] = "127.0.0.2" }, new() { ["GenName"] = "DataTestsGen" }));
        var found = table.GetByJsonField<Gen_ConnectInfoMissionData>(new() { ["GenName"] = "DataTestsGen" });
        Assert.Equal("127.0.0.2", (string)JObject.Parse((string)found["Data"])["IP"]);

        // A null filter deletes nothing and returns 0.
        Assert.Equal(0, table.Delete(null, true));
        Assert.Equal(1, table.Delete(new() { ["GenName"] = "DataTestsGen" }, true));
        Assert.Null(table.GetByJsonField<Gen_ConnectInfoMissionData>(new() { ["GenName"] = "DataTestsGen" }));
    }

    [Fact]
    public void PoolRefusesPastItsSlotsAndReusesFreedOnes()
    {
        var taken = new List<PoolConnection>();
        try
        {
            // The pool hands out 100 connections. The 101st request throws a plain Exception.
            for (int i = 0; i < 100; i++)
                taken.Add(ConnectionPool.CatchConnection());
            Assert.Throws<Exception>(() => ConnectionPool.CatchConnection());

            var last = taken[taken.Count - 1];
            last.Dispose();
            taken.Remove(last);
            // Freeing the last connection makes that same object the next one handed out.
            using var again = ConnectionPool.CatchConnection();
            Assert.Same(last, again);
        }
        finally
        {
            // Returns every connection still held, so later tests can take them.
            taken.ForEach(c => c.Dispose());
        }
    }

    [Fact]
    public void CacheWritesTheLastValueOfEachTagPerTickInBatches()
    {
        var cache = new DataCacheService();
        string gen = Guid.NewGuid().ToString();
        // OnCacheTick is private and is invoked directly instead of waiting for the service's
        // timer.
        var tick = typeof(DataCacheService).GetMethod("OnCacheTick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        // Each tick sees two values for _1 and must write one row holding only the last one, 2.345
        // rounded to 2.35. A hundred ticks give a hundred rows.
        for (int i = 0; i < 100; i++)
        {
            cache.PushToCache(new TagData { GenName = gen, TagName = "_1", Value = 1 });
            cache.PushToCache(new TagData { GenName = gen, TagName = "_1", Value = 2.345 });
            tick.Invoke(cache, [null, EventArgs.Empty]);
        }

        var rows = new RealData_Sensor_Table().QueryByDay<SensorMissionData>(new() { ["GenName"] = gen }, DateTime.Now.Date, DateTime.Now);
        Assert.Equal(100, rows.Count);
        Assert.Equal(2.35, (double)Assert.Single(JArray.Parse((string)rows[0]["Data"]))["v"]);
    }
}
