/*
 * Ensures WriteLogTable exists, shaped by WriteLogMissionData, on every construction.
 */
using Newtonsoft.Json.Linq;

namespace CALRILIO.Data;

public class WriteLog_Table : DbTable
{
    public override string TableName => "WriteLogTable";

    public WriteLog_Table()
    {
        EnsureTable<WriteLogMissionData>();
    }
}
