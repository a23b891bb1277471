/*
 * View model for a window that lists, searches, adds, updates and deletes generator connection
 * records, and that keeps a live list of serial port names. Each stored record holds a "Time"
 * stamp and a "Data" JSON object serialized from a GenConnectionInfo. GenName is the lookup value
 * for duplicate checks, updates and deletes. Each command calls the table and then rebuilds
 * GenConnectionInfoList by deserializing every record's "Data". Validation errors on
 * ConnectionInfo enable or disable Add and Update, and a SerialPortMonitor keeps ComList current
 * on the UI thread.
 */
using CALRILIO.Comm;
using CALRILIO.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Prism.Commands;
using Prism.Mvvm;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Management;
using Prism.Events;
using CALRILIO.PubSub;
using System;
using System.Windows;
using Application = System.Windows.Application;

namespace CALRILIO.Scada.ViewModels
{
    public class GenConfigWindowViewModel : BindableBase
    {
        /// <summary>
        /// Table accessor shared by every command; all queries, saves and deletes on connection
        /// records go through this one instance.
        /// </summary>
        private readonly Gen_ConnectInfo_Table MyGenConnectInfoData = new Gen_ConnectInfo_Table();

        private ObservableCollection<GenConnectionInfo> _genConnectionInfoList;

        private GenConnectionInfo _connectionInfo;

        private string _searchCondition1;

        private SerialPortMonitor _portMonitor;

        private ManagementEventWatcher _watcher;

        

        /// <summary>
        /// Serial port names offered to the view, seeded from the ports present at startup and then
        /// kept current by monitor events.
        /// </summary>
        public ObservableCollection<string> ComList { get; set; } = new();

        public GenConfigWindowViewModel()
        {
            RefreshCommand = new DelegateCommand(ExecuteRefresh, CanRefresh);
            AddCommand = new DelegateCommand(ExecuteAdd, CanAdd);
            DeleteCommand = new DelegateCommand<GenConnectionInfo>(ExecuteDelete, CanDelete);
            UpdateCommand = new DelegateCommand(ExecuteUpdate, CanUpdate);
            SearchCommand = new DelegateCommand(ExecuteSearch, CanSearch);

            // The list must exist before ExecuteRefresh runs on the next line, because refresh
            // starts by clearing it.
            GenConnectionInfoList = new ObservableCollection<GenConnectionInfo>();

            ExecuteRefresh();
            ConnectionInfo = new GenConnectionInfo();
            // Only this instance gets the handler, so Add and Update re-check CanExecute whenever
            // this object's validation errors change.
            ConnectionInfo.ErrorsChanged += (s, e) => { AddCommand.RaiseCanExecuteChanged(); UpdateCommand.RaiseCanExecuteChanged(); };

            InitializeSerialMonitor();
        }
        public GenConnectionInfo ConnectionInfo
        {
            get { return _connectionInfo; }
            set { SetProperty(ref _connectionInfo, value); }
        }

        public ObservableCollection<GenConnectionInfo> GenConnectionInfoList
        {
            get { return _genConnectionInfoList; }
            set { SetProperty(ref _genConnectionInfoList, value); }
        }

        public string SearchCondition1
        {
            get { return _searchCondition1; }
            set { SetProperty(ref _searchCondition1, value); }
        }

        /// <summary>
        /// Port events are marshalled through Dispatcher.Invoke because an ObservableCollection
        /// bound to the view must be changed on the UI thread.
        /// </summary>
        private void InitializeSerialMonitor()
        {
            _portMonitor = new SerialPortMonitor();
            _portMonitor.SerialPortAdded += port =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    ComList.Add(port);
                });
            };

            _portMonitor.SerialPortRemoved += port =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    ComList.Remove(port);
                });
            };

            _portMonitor.StartMonitoring();

            // The existing ports are copied after monitoring starts, so startup ports come from
            // CurrentPorts and any later change comes from the events.
            ComList.AddRange(_portMonitor.CurrentPorts);
        }
        
        public DelegateCommand RefreshCommand { get; }
        public DelegateCommand AddCommand { get; }
        public DelegateCommand<GenConnectionInfo> DeleteCommand { get; }
        public DelegateCommand UpdateCommand { get; }
        public DelegateCommand SearchCommand { get; }

        private bool CanSearch()
        {
            return true;
        }
        /// <summary>
        /// Replaces the list with the records whose GenName fuzzily matches SearchCondition1,
        /// deserializing each record's "Data" the same way refresh does.
        /// </summary>
        private void ExecuteSearch()
        {
            GenConnectionInfoList.Clear();
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("GenName", SearchCondition1);
            List<Gen_ConnectInfoMissionData> dtList = MyGenConnectInfoData.FuzzyQueryByDict<Gen_ConnectInfoMissionData>(dict);
            if (dtList != null)
            {
                foreach (Gen_ConnectInfoMissionData dt in dtList)
                {
                    GenConnectionInfo genConnectionInfo = JsonConvert.DeserializeObject<GenConnectionInfo>(dt["Data"].ToString());
                    GenConnectionInfoList.Add(genConnectionInfo);
                }
            }
        }
        private bool CanRefresh()
        {
            return true;
        }
        /// <summary>
        /// Returns false while ConnectionInfo reports any validation error. For example, one error
        /// gives a count of 1, and the Add command stays disabled until that error clears.
        /// </summary>
        private bool CanAdd()
        {
            if (ConnectionInfo.Errors.Count == 0) { return true; }
            return false;
        }
        private bool CanUpdate()
        {
            if (ConnectionInfo.Errors.Count == 0) { return true; }
            return false;
        }

        private bool CanDelete(GenConnectionInfo genConnectionInfo)
        {
            return true;
        }
        /// <summary>
        /// Looks up a record with the same GenName and shows an error if one is found. Otherwise it
        /// saves a new timestamped record and reloads the list.
        /// </summary>
        private void ExecuteAdd()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("GenName", ConnectionInfo.GenName);
            if (MyGenConnectInfoData.GetByJsonField<Gen_ConnectInfoMissionData>(dict) != null)
            {
                HandyControl.Controls.MessageBox.Error("The same data already exists in the database.");
            }
            else
            {
                Gen_ConnectInfoMissionData dt = new Gen_ConnectInfoMissionData();
                dt["Time"] = DateTime.Now;
                dt["Data"] = JObject.FromObject(ConnectionInfo);
                MyGenConnectInfoData.Save(dt, 1);
                HandyControl.Controls.MessageBox.Success("Created successfully");
                ExecuteRefresh();
            }
        }
        /// <summary>
        /// Replaces the record by deleting on the current GenName and then saving fresh data. If
        /// GenName was edited from "A" to "B", nothing named "B" is deleted, "B" is saved, and the
        /// record under "A" stays. The list is then rebuilt from all records.
        /// </summary>
        private void ExecuteUpdate()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("GenName", ConnectionInfo.GenName);
            MyGenConnectInfoData.Delete(dict, true);
            Gen_ConnectInfoMissionData updated = new Gen_ConnectInfoMissionData();
            updated["Time"] = DateTime.Now;
            updated["Data"] = JObject.FromObject(ConnectionInfo);
            MyGenConnectInfoData.Save(updated, 1);
            HandyControl.Controls.MessageBox.Success("Updated successfully");
            GenConnectionInfoList.Clear();
            List<Gen_ConnectInfoMissionData> dtList = MyGenConnectInfoData.GetAll<Gen_ConnectInfoMissionData>();
            if (dtList != null)
            {
                foreach (Gen_ConnectInfoMissionData dt in dtList)
                {
                    GenConnectionInfo genConnectionInfo = JsonConvert.DeserializeObject<GenConnectionInfo>(dt["Data"].ToString());
                    GenConnectionInfoList.Add(genConnectionInfo);
                }
            }
        }
        /// <summary>
        /// Deletes by the GenName of the row passed as the command parameter rather than by
        /// ConnectionInfo. It then reloads the list.
        /// </summary>
        private void ExecuteDelete(GenConnectionInfo genConnectionInfo)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("GenName", genConnectionInfo.GenName);
            MyGenConnectInfoData.Delete(dict, true);
            HandyControl.Controls.MessageBox.Success("Delete successfully");
            ExecuteRefresh();
        }
        /// <summary>
        /// Rebuilds the list from every stored record and skips any record whose "Data"
        /// deserializes to null.
        /// </summary>
        private void ExecuteRefresh()
        {
            GenConnectionInfoList.Clear();
            List<Gen_ConnectInfoMissionData> dtList = MyGenConnectInfoData.GetAll<Gen_ConnectInfoMissionData>();
            if (dtList != null)
            {
                foreach (Gen_ConnectInfoMissionData dt in dtList)
                {
                    GenConnectionInfo genConnectionInfo = JsonConvert.DeserializeObject<GenConnectionInfo>(dt["Data"].ToString());
                    if (genConnectionInfo != null)
                    {
                        GenConnectionInfoList.Add(genConnectionInfo);
                    }
                }
            }
        }
    }
}
