/*
 * Wraps a pooled SQLite connection; Dispose returns it to ConnectionPool and leaves it open.
 */
using Microsoft.Data.Sqlite;

namespace CALRILIO.Data;

using System;
using System.Data.Common;

public class PoolConnection : IDisposable
{
    public SqliteConnection? Connection;
    public bool Connected;
    public bool BeUsing;

    public void Dispose()
    {
        ConnectionPool.FreeConnection(this);
    }
}
