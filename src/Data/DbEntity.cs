/*
 * Describes a table row as an ordered list of named, typed fields. From these it builds SQLite
 * CREATE, INSERT and UPDATE text, reads values back from a reader and serializes them to JSON.
 * Every entity starts with ID and Time, and subclasses append their own fields in their
 * constructors; that order becomes the column order. Values are written inline into the SQL text:
 * dates as OLE Automation numbers in REAL columns, integers and booleans in INTEGER columns, and
 * everything else as quoted TEXT.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALRILIO.Data
{
    public class DbEntity
    {
        public string TableName { get; set; }

        /// <summary>
        /// Kept in declaration order. Name lookups return the first match, so a repeated name would
        /// hide the later field.
        /// </summary>
        public List<Segs> fs = new List<Segs>();

        public DbEntity()
        {
            AddField("ID", typeof(int));
            AddField("Time", typeof(DateTime));
        }

        protected void AddField(string name, Type type)
        {
            fs.Add(new Segs
            {
                Name = name,
                type = type,
            });
        }

        /// <summary>
        /// Matches the name case-sensitively, unlike the id checks in the SQL builders. Returns
        /// null when no field matches.
        /// </summary>
        public Segs At(string name)
        {
            return fs.Find(s => s.Name == name);
        }

        /// <summary>
        /// Reading an unknown name gives null, and writing one does nothing.
        /// </summary>
        public object this[string name]
        {
            get => At(name)?.Data;
            set
            {
                var v = At(name);
                if (v != null) v.Data = value;
            }
        }

        /// <summary>
        /// Compares the runtime type's simple name. A null type gives false, which keeps null data
        /// out of INSERT and UPDATE.
        /// </summary>
        private bool IsValidType(Type type)
        {
            return type?.Name switch
            {
                "String" or
                "Double" or
                "Single" or
                "JArray" or
                "Int32" or
                "Int64" or
                "Int16" or
                "DateTime" or
                "Byte" or
                "Boolean" or
                "JObject" => true,
                _ => false
            };
        }

        /// <summary>
        /// Matches the storage that ToSqlValue writes and FromDbValue reads back: dates as REAL,
        /// small integer kinds and booleans as INTEGER.
        /// </summary>
        private string ToSqliteType(Type type) => type?.Name.ToLowerInvariant() switch
        {
            "int32" or "int16" or "int64" or "byte" or "boolean" => "INTEGER",
            "double" or "single" or "datetime" => "REAL",
            _ => "TEXT"
        };

        /// <summary>
        /// Strings have single quotes doubled, e.g. O'Neil becomes 'O''Neil'. DateTime.MinValue
        /// becomes NULL, and other dates become their OA number, e.g. midnight at the start of 2000
        /// is 36526. Doubles and floats use invariant culture, so the decimal separator is always a
        /// dot. JArray, JObject and other types fall through to the quoted default.
        /// </summary>
        private string ToSqlValue(object val)
        {
            return val switch
            {
                null => "NULL",
                string s => "'" + s.Replace("'", "''") + "'",
                DateTime dt => dt == DateTime.MinValue ? "NULL" : dt.ToOADate().ToString(CultureInfo.InvariantCulture),
                int or long or byte or short or bool => val.ToString(),
                double or float => Convert.ToDouble(val).ToString(CultureInfo.InvariantCulture),
                _ => "'" + Convert.ToString(val, CultureInfo.InvariantCulture).Replace("'", "''") + "'"
            };
        }

        /// <summary>
        /// DBNull gives the default for value types (0, false, DateTime.MinValue) and null
        /// otherwise. Dates are rebuilt from their OA number and booleans from an integer equal to
        /// 1. Everything else goes through Convert.ChangeType.
        /// </summary>
        private object FromDbValue(object dbVal, Type targetType)
        {
            if (dbVal == DBNull.Value) return targetType.IsValueType ? Activator.CreateInstance(targetType) : null;

            return targetType == typeof(DateTime)
                ? (dbVal is double d ? DateTime.FromOADate(d) : DateTime.FromOADate(Convert.ToDouble(dbVal, CultureInfo.InvariantCulture)))
                : targetType == typeof(bool)
                    ? Convert.ToInt32(dbVal, CultureInfo.InvariantCulture) == 1
                    : Convert.ChangeType(dbVal, targetType, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Column names are double-quoted and typed by ToSqliteType. A field named id, in any case,
        /// becomes the autoincrement primary key. Returns an empty string when there is no name or
        /// no field. For SensorMissionData the columns are ID, Time, Data and GenName.
        /// </summary>
        public string GetCreateTableSql(string tableName)
        {
            if (string.IsNullOrEmpty(tableName) || fs.Count == 0) return string.Empty;

            StringBuilder sb = new StringBuilder($"CREATE TABLE Main.{tableName} (");
            bool first = true;
            foreach (Segs Seg in fs)
            {
                if (!first) sb.Append(',');
                first = false;

                sb.Append("\"" + Seg.Name + "\" " + (ToSqliteType(Seg.type)));

                if (Seg.Name.Equals("id", StringComparison.OrdinalIgnoreCase))
                {
                    sb.Append(" NOT NULL PRIMARY KEY AUTOINCREMENT");
                }
            }

            sb.Append(')');
            return sb.ToString();
        }

        /// <summary>
        /// Leaves out the id column so SQLite assigns it, and also skips null fields, unsupported
        /// types and MinValue dates. Returns null when there is no table name, no field, or nothing
        /// left to write.
        /// </summary>
        public string GetInsertSql()
        {
            if (string.IsNullOrEmpty(TableName) || fs.Count == 0) return null;

            var cols = new List<string>();
            var vals = new List<object>();
            foreach (Segs Seg in fs.Where(s => !s.Name.Equals("id", StringComparison.OrdinalIgnoreCase)))
            {
                if (IsValidType(Seg.Data?.GetType()) && Seg.Data != null)
                {
                    if (Seg.Data is DateTime dt && dt == DateTime.MinValue) continue;
                    cols.Add($"[{Seg.Name}]");
                    vals.Add(Seg.Data);
                }
            }

            if (cols.Count == 0) return null;

            StringBuilder sb = new StringBuilder();
            sb.Append($"INSERT INTO {TableName} ({string.Join(", ", cols)}) VALUES (");
            for (var i = 0; i < vals.Count; i++)
            {
                if (i > 0) sb.Append(',');
                sb.Append(ToSqlValue(vals[i]));
            }

            sb.Append(')');
            return sb.ToString();
        }

        /// <summary>
        /// Uses the first field named id or c_id as the key. Returns null when the key has no value
        /// or no other field is non-null. Null fields are skipped rather than set to NULL.
        /// </summary>
        public string GetUpdateSql()
        {
            if (string.IsNullOrEmpty(TableName)) return null;

            // 查找主键（ID 或 C_ID）
            Segs key = fs.Find(s => s.Name.Equals("id", StringComparison.OrdinalIgnoreCase) || 
                                    s.Name.Equals("c_id", StringComparison.OrdinalIgnoreCase));
            if (key == null || key.Data == null) return null;

            var sets = new List<string>();
            // 排除主键列
            foreach (Segs Seg in fs.Where(s => !s.Name.Equals("id", StringComparison.OrdinalIgnoreCase) && 
                                               !s.Name.Equals("c_id", StringComparison.OrdinalIgnoreCase)))
            {
                if (IsValidType(Seg.Data?.GetType()) && Seg.Data != null)
                    sets.Add($"[{Seg.Name}] = {ToSqlValue(Seg.Data)}");
            }

            if (sets.Count == 0) return null;

            return $"UPDATE {TableName} SET {string.Join(", ", sets)} WHERE {key.Name}={ToSqlValue(key.Data)}";
        }

        /// <summary>
        /// A string Data field is parsed so it nests as JSON instead of an escaped string. A string
        /// that parses to neither an object nor an array is left out of the output, and non-JSON
        /// text makes JToken.Parse throw.
        /// </summary>
        public override string ToString()
        {
            var obj = new Dictionary<string, object>();
            foreach (Segs p in fs)
                if (p.Name == "Data" && p.Data is string str)
                {
                    // 这里足可以顺便把 string 转成 JObject 或 JArray 
                    var jt = JToken.Parse(str);
                    if (jt.Type == JTokenType.Object)
                        obj[p.Name] = (JObject)jt;
                    else if (jt.Type == JTokenType.Array)
                        obj[p.Name] = (JArray)jt;
                }
                else
                {
                    obj[p.Name] = p.Data;
                }

            return JsonConvert.SerializeObject(obj, Formatting.None);
        }

        /// <summary>
        /// Columns are matched to fields by exact name, and columns with no matching field are
        /// ignored.
        /// </summary>
        public void ReadFromCurrentRow(SqliteDataReader reader)
        {
            for (int i = 0; i < reader.FieldCount; i++)
            {
                Segs seg = At(reader.GetName(i));
                if (seg != null) seg.Data = FromDbValue(reader.GetValue(i), seg.type);
            }
        }

        /// <summary>
        /// Type decides the column type and the read conversion. The runtime type of Data decides
        /// what gets written.
        /// </summary>
        public class Segs
        {
            public string Name;
            public object Data;
            public Type type;
        }
    }

    /// <summary>
    /// Adds a Data text column after ID and Time.
    /// </summary>
    public class Gen_ConnectInfoMissionData : DbEntity
    {
        public Gen_ConnectInfoMissionData()
        {
            AddField("Data", typeof(string));
        }
    }
}
