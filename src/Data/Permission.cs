/*
 * Holds a user's feature permissions as boolean properties. Each property is tagged with a
 * Description attribute that serves as its display label. PermissionBindItem carries a label and a
 * check state for the UI. Convert copies check states back by matching labels to those attributes
 * through reflection, and PermissionHelper looks up the label for a property name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Prism.Mvvm;

namespace CALRILIO.Data;
public class Permission : BindableBase, ICloneable
{
    private bool _writeCalibration = true;
    [System.ComponentModel.Description("标定参数写入")]
    public bool WriteCalibration
    {
        get => _writeCalibration;
        set => SetProperty(ref _writeCalibration, value);
    }

    private bool _userManage = true;
    [System.ComponentModel.Description("用户管理")]
    public bool UserManage
    {
        get => _userManage;
        set => SetProperty(ref _userManage, value);
    }

    /// <summary>
    /// Copies each flag field by field, so a new flag property has to be copied here as well.
    /// </summary>
    public object Clone()
    {
        var per=new Permission();
        per.WriteCalibration=this.WriteCalibration;
        per.UserManage=this.UserManage;
        return per;
    }

    /// <summary>
    /// Changes and returns this same instance, and ignores items whose description matches no bool
    /// property. For example, an item labelled with UserManage's description and IsChecked false
    /// sets UserManage to false.
    /// </summary>
    public Permission Convert(List<PermissionBindItem> permissionBindItems)
    {
        foreach(var item in permissionBindItems)
        {
            var prop = this.GetType().GetProperties()
                .FirstOrDefault(p => 
                    p.GetCustomAttribute<System.ComponentModel.DescriptionAttribute>()?.Description
                    == item.Description);

            if (prop != null && prop.PropertyType == typeof(bool))
            {
                prop.SetValue(this, item.IsChecked);
            }
        }
        return this;
    }
}

public class PermissionBindItem
    : BindableBase
{
    public string Description { get; set; }
    private bool _isChecked;
    public bool IsChecked
    {
        get => _isChecked;
        set=>SetProperty(ref _isChecked, value);
    }
}

public static class PermissionHelper
{
    /// <summary>
    /// Returns the property name itself when the property or its Description attribute is missing.
    /// </summary>
    public static string GetDescription(string propertyName)
    {
        Type type = typeof(Permission);
        System.Reflection.PropertyInfo? prop = type.GetProperty(propertyName);
        if (prop == null)
        {
            return propertyName;
        }
        System.ComponentModel.DescriptionAttribute? attr = (System.ComponentModel.DescriptionAttribute)prop
                  .GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false)
                  .FirstOrDefault();
        if (attr == null)
        {
            return propertyName;
        }
        return attr.Description;
    }
}
