/*
 * Hands out SQLite connections to Scada.db, which sits beside the executable, and guards its idle
 * and in-use lists with one lock. The static constructor fills the idle list with 100 unopened
 * wrappers. CatchConnection moves the last idle wrapper to the used list and opens its connection
 * the first time that wrapper is used. FreeConnection, called from the wrapper's Dispose, moves
 * the wrapper back, so an opened connection stays open across checkouts.
 */
namespace CALRILIO.Data;

using System;
using System.Data.Common;
using System.Collections.Generic;
using System.IO;
using Microsoft.Data.Sqlite;


public static class ConnectionPool
{
    /// <summary>
    /// Caps concurrent checkouts: with 100 wrappers held, the next CatchConnection throws.
    /// </summary>
    private const int MaxPoolSize = 100;
    private static readonly object _lock = new();
    private static readonly List<PoolConnection> _idleConnections = new();
    private static readonly List<PoolConnection> _usedConnections = new();
    public static readonly string DbPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, $"Scada.db");
    private static readonly string ConnStr =
        $"Data Source={DbPath};Mode=ReadWriteCreate;Cache=Shared";

    static ConnectionPool()
    {
        InitPool();
    }

    public static void InitPool()
    {
        lock (_lock)
        {
            // Resetting forgets every wrapper held before; this code does not close their
            // connections.
            _idleConnections.Clear();
            _usedConnections.Clear();
            for (int i = 0; i < MaxPoolSize; i++)
            {
                _idleConnections.Add(new PoolConnection());
            }
        }
    }

    public static PoolConnection CatchConnection()
    {
        lock (_lock)
        {
            if (_idleConnections.Count == 0)
                throw new Exception("Database connection pool is full");

            // Taking from the end makes the most recently freed wrapper, usually already open, the
            // next one handed out.
            PoolConnection conn = _idleConnections[_idleConnections.Count - 1];
            _idleConnections.RemoveAt(_idleConnections.Count - 1);

            _usedConnections.Add(conn);
            conn.BeUsing = true;
            // If Open throws, the wrapper stays in the used list with Connected false.
            if (!conn.Connected)
            {
                conn.Connection = new SqliteConnection(ConnStr);
                conn.Connection.Open();
                conn.Connected = true;
            }

            return conn;
        }
    }

    public static bool FreeConnection(PoolConnection conn)
    {
        lock (_lock)
        {
            // Membership is not checked, so freeing the same wrapper twice puts it in the idle
            // list twice.
            conn.BeUsing = false;
            _usedConnections.Remove(conn);
            _idleConnections.Add(conn);
            return true;
        }
    }
}
