/*
 * Holds a user's name, password and permissions. Clone also clones the Permission, so changing the
 * copy's flags leaves the original unchanged.
 */
using System;
using Newtonsoft.Json.Linq;
using Prism.Mvvm;

namespace CALRILIO.Data;
public class UserData : ICloneable
{
    public string UserName { get; set; }
    public string PWD { get; set; }
    public Permission UserPermission { get; set; }

    public UserData()
    {
        this.UserPermission = new Permission();
    }

    public object Clone()
    {
        var user = new UserData();
        user.UserName = this.UserName;
        user.PWD = this.PWD;
        user.UserPermission = (Permission)this.UserPermission.Clone();
        return user;
    }
}
