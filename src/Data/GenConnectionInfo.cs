/*
 * Holds one generator's connection settings for binding. It raises change notifications through
 * BindableBase and reports validation errors through INotifyDataErrorInfo. Only GenName is
 * validated: its getter and setter both store the empty-name error in Errors when the name is null
 * or empty, and the setter removes it once a value is given. SetErrors and ClearErrors replace or
 * remove the entry and raise ErrorsChanged so bound controls refresh. Selection and error state
 * are marked JsonIgnore, so JSON keeps only the settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Prism.Mvvm;
using Prism.Events;
using CALRILIO.FormViewModels;

namespace CALRILIO.Data;

public class GenConnectionInfo : BindableBase, INotifyDataErrorInfo
{
    private string _genName;
    /// <summary>机组名称 - 带验证逻辑版本</summary>
    public string GenName
    {
        // Reading an empty name also records the error, so a binding marks the field invalid
        // before any edit.
        get
        {   //验证逻辑：如果试图设置为空字符串，显式添加错误
            if (string.IsNullOrEmpty(_genName))
            {
                ObservableCollection<string> nameErrors = new ObservableCollection<string>();
                nameErrors.Add("名称不能为空");
                this.SetErrors("GenName", nameErrors);
            }
            return _genName;
        }
        set
        {
            // SetProperty notifies only on change. The explicit notification below therefore fires
            // even when the same value is set again, and only after the error state is updated.
            SetProperty(ref _genName, value);

            //验证逻辑：如果值不为空字符串，清除错误
            if (!string.IsNullOrEmpty(_genName))
            { 
                this.ClearErrors("GenName");
            }
            else
            {   //否则，添加错误
                ObservableCollection<string> nameErrors = new ObservableCollection<string>();
                nameErrors.Add("名称不能为空");
                this.SetErrors("GenName", nameErrors);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("GenName"));
        }
    }
    /// <summary>
    /// Defaults are slave ID 1, scan rate 2000, 9600 baud and port 502.
    /// </summary>
    private byte _slaveID = 1;
    /// <summary>从站ID</summary>
    public byte SlaveID
    {
        get => _slaveID;
        set => SetProperty(ref _slaveID, value);
    }
    private int _scanRate = 2000;
    /// <summary>扫描频率</summary>
    public int ScanRate
    {
        get => _scanRate;
        set => SetProperty(ref _scanRate, value);
    }

    private string _serialPort;
    /// <summary>串口</summary>
    public string SerialPort
    {
        get => _serialPort;
        set => SetProperty(ref _serialPort, value);
    }
    private int _baudRate = 9600;
    /// <summary>波特率</summary>
    public int BaudRate
    {
        get => _baudRate;
        set => SetProperty(ref _baudRate, value);
    }

    private string _iP;
    /// <summary>IP地址</summary>
    public string IP
    {
        get => _iP;
        set => SetProperty(ref _iP, value);
    }
    private ushort _port = 502;
    /// <summary>端口号</summary>
    public ushort Port
    {
        get => _port;
        set => SetProperty(ref _port, value);
    }
    private ProtocolTypeEnum _protocolType;
    /// <summary>协议类型</summary>
    public ProtocolTypeEnum ProtocolType
    {
        get => _protocolType;
        set => SetProperty(ref _protocolType, value);
    }

    private GenModelEnum _genModel;
    /// <summary>发电机型号</summary>
    public GenModelEnum GenModel
    {
        get => _genModel;
        set => SetProperty(ref _genModel, value);
    }

    private bool isSelected;
    /// <summary>是否已选择</summary>
    [JsonIgnore]
    public bool IsSelected
    {
        get => isSelected;
        set => SetProperty(ref isSelected, value);
    }

    #region INotifyDataErrorInfo

    [JsonIgnore]
    public bool HasErrors
    {
        // True while any property has an entry, even one with an empty collection.
        get { return Errors.Count > 0; }
    }
    public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

    private Dictionary<string, ObservableCollection<string>> errors;
    [JsonIgnore]
    public Dictionary<string, ObservableCollection<string>> Errors
    {
        get
        {
            errors ??= new Dictionary<string, ObservableCollection<string>>();
            return errors;
        }
        set
        {
            errors = value;
            this.OnPropertyChanged(new PropertyChangedEventArgs("Errors"));
        }
    }

    /// <summary>
    /// A null or empty name returns every property's error collection. A name without errors
    /// returns null.
    /// </summary>
    public IEnumerable GetErrors(string propertyName)
    {
        if (string.IsNullOrEmpty(propertyName))
        {
            return Errors.Values;
        }
        else
        {
            if (Errors.ContainsKey(propertyName))
            {
                return Errors[propertyName];
            }
            else
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Removing first avoids the exception Add would throw when the property already has errors.
    /// </summary>
    public void SetErrors(string propertyName, ObservableCollection<string> propertyErrors)
    {
        Errors.Remove(propertyName);
        Errors.Add(propertyName, propertyErrors);

        if (ErrorsChanged != null)
        {   //触发事件，如果不为Null
            this.ErrorsChanged(this, new DataErrorsChangedEventArgs(propertyName));
        }
    }

    /// <summary>清除错误</summary>
    public void ClearErrors(string propertyName)
    {
        Errors.Remove(propertyName);

        if (ErrorsChanged != null)
        {   //触发事件，如果不为Null
            this.ErrorsChanged(this, new DataErrorsChangedEventArgs(propertyName));
        }
    }
    #endregion
}
