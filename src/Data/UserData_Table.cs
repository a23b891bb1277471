/*
 * Stores users as JSON in the Data column of UserDataTable. On construction it ensures the table
 * exists. When GetFirst finds no row, it saves a default admin user with the current time.
 */
using System;
using Newtonsoft.Json.Linq;

namespace CALRILIO.Data;

public class UserDataMissionData : DbEntity
{
    public UserDataMissionData()
    {
        AddField("Data", typeof(string));
    }
}
public class UserData_Table : DbTable
{
    public override string TableName => "UserDataTable";

    public UserData_Table()
    {
        EnsureTable<UserDataMissionData>();
        
        UserDataMissionData? userDataMissionData = GetFirst<UserDataMissionData>();

        if (userDataMissionData == null) 
        {
            var dobj = new UserDataMissionData();
            dobj["Time"] = DateTime.Now;
            var userData = new UserData(){
                UserName = "admin",
                PWD = "123456"
            };
            dobj["Data"] = JObject.FromObject(userData);
            Save(dobj, 1);
        }
    }
}
