/*
 * Buffers tag readings per generator and tag in memory, and every five seconds writes the latest
 * reading of each tag to the day's sensor table, one row per generator. PushToCache and the timer
 * handler share the cache under one lock, so pushes wait while a tick is writing. On the first
 * tick of each new date, a tick first drops day tables older than seven days. It then ensures
 * today's table exists before saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Timers;
using Newtonsoft.Json.Linq;

namespace CALRILIO.Data;

public class DataCacheService : IDataCacheService
{
    private readonly RealData_Sensor_Table RealDataSensorTable = new();
    private readonly System.Timers.Timer _cacheTimer;  // 使用完全限定名解决歧义
    /// <summary>
    /// Keyed by GenName_TagName. Each list holds every reading pushed since the last tick, but only
    /// the last one is saved.
    /// </summary>
    private readonly Dictionary<string, List<TagData>> _dataCache = [];
    private readonly object _lockObj = new();
    /// <summary>
    /// MinValue makes the first tick run the cleanup.
    /// </summary>
    private DateTime _lastCleanDate = DateTime.MinValue;

    public DataCacheService()
    {
        RealDataSensorTable.EnsureTodayTable(); 
        _cacheTimer = new System.Timers.Timer();  // 使用完全限定名
        _cacheTimer.Interval = 5000;
        _cacheTimer.Elapsed += OnCacheTick;
        _cacheTimer.Start();
    }

    public void PushToCache(TagData data)
    {
        string key = $"{data.GenName}_{data.TagName}";
        lock (_lockObj)
        {
            if (!_dataCache.ContainsKey(key))
                _dataCache[key] = new List<TagData>();

            _dataCache[key].Add(data);
        }
    }

    /// <summary>
    /// Timer Elapsed runs on a thread-pool thread, so the lock is what keeps this from racing
    /// PushToCache.
    /// </summary>
    private void OnCacheTick(object sender, EventArgs e)
    {
        lock (_lockObj)
        {
            // ——每天尝试删除7天前的数据——
            DateTime today = DateTime.Now.Date;
            if (today != _lastCleanDate)
            {
                _lastCleanDate = today;
                RealDataSensorTable.DropTablesBefore(today.AddDays(-7));
            }

            // Called on every tick so that rows go to the new day's table after midnight.
            RealDataSensorTable.EnsureTodayTable();

            // 取缓存中各设备每个标签"最后一刻"的数据
            var allDataAfterOperate = _dataCache
                        .Where(kv => kv.Value?.Count > 0)
                        .Select(kv => kv.Value.Last())

                        .ToList();

            // 清空缓存
            _dataCache.Clear();

            // ---------- 写入 SQLite ----------
            if (allDataAfterOperate.Count > 0)
            {
                // Readings for G1/T1, G1/T2 and G2/T1 give two rows: G1 with two entries in Data
                // and G2 with one.
                var groups = allDataAfterOperate.GroupBy(x => x.GenName);
                foreach (var grp in groups)
                {
                    var Jobj = new SensorMissionData();
                    Jobj["Time"] = DateTime.Now;
                    var jarr = new JArray();
                    foreach (var tag in grp)
                    {
                        // Values are rounded to two decimals, e.g. 3.14159 becomes 3.14, while NaN
                        // is written as NaN.
                        jarr.Add(new JObject
                        {
                            ["n"] = tag.TagName,
                            ["v"] = (double.IsNaN(tag.Value)) ? double.NaN : Math.Round(tag.Value, 2),
                        });
                    }
                    Jobj["Data"] = jarr;
                    Jobj["GenName"] = grp.Key;

                    RealDataSensorTable.Save(Jobj, 100);
                }
            }
        }
    }
}
