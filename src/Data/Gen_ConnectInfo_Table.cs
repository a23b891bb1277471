/*
 * Ties the connection-info entity to GenConnectInfoDataTable and ensures that table on every
 * construction.
 */
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CALRILIO.Data
{
    public class Gen_ConnectInfo_Table : DbTable
    {
        public override string TableName => "GenConnectInfoDataTable";

        public Gen_ConnectInfo_Table()
        {
            this.EnsureTable<Gen_ConnectInfoMissionData>();
        }
    }
}
