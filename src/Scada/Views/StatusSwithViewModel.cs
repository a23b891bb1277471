/*
 * Turns the configured address items into a list of OperationInfo buttons. For each value-type
 * item, its code_name entries are split into a code-to-name map and one OperationInfo is made per
 * entry. All of them share the first entry's code as their ResetCode. Other item types add
 * nothing.
 */
namespace CALRILIO.Scada.Views
{
    using CALRILIO.Comm;
    using CALRILIO.FormViewModels;
    using CALRILIO.ViewModels;
    using Prism.Commands;
    using Prism.Events;
    using Prism.Ioc;
    using Prism.Mvvm;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public class StatusSwithViewModel : BindableBase
    {
        private readonly IEventAggregator _eventAggregator;
        /// <summary>
        /// Init appends without clearing; the view creates a fresh instance before each Init.
        /// </summary>
        public List<OperationInfo> OperationInfos { get; set; }
        public StatusSwithViewModel()
        {
            OperationInfos = new List<OperationInfo>();
            if (App.GlobalContainer != null)
                this._eventAggregator = App.GlobalContainer.Resolve<IEventAggregator>();
        }
        public void Init(ConnectionInfoConfig config, StartupModeEnum startupModeEnum)
        {
            foreach (ConnectionInfo connectionInfo in config.Axiss)
            {
                foreach (AddressItem item in connectionInfo.Items)
                {
                    var generatedAddress = item.Config;
                    switch (generatedAddress.itemType)
                    {
                        case ItemTypeEnum.None:
                            break;
                        case ItemTypeEnum.Val:
                            List<string> items = generatedAddress.items ?? new List<string>();
                            string addressName = generatedAddress.addressName;
                            if (generatedAddress.itemType == ItemTypeEnum.Val)
                            {
                                // The key is the text before the first underscore and the name is
                                // the text after the last one, so "0_Reset" gives 0 and Reset;
                                // duplicate codes throw.
                                Dictionary<string, string> codeNames = items.ToDictionary(
                                    key => key.Split('_').First(),
                                    key => key.Split('_').Last()
                                 );

                                // For example, entries "0_Reset", "1_Open" and "2_Close" add three
                                // infos with ResetCode 0 and codes 0, 1 and 2, and the removal
                                // below leaves Open and Close.
                                foreach (var kv in codeNames)
                                {
                                    OperationInfo operationInfo = new OperationInfo(connectionInfo, startupModeEnum);
                                    // Codes are parsed as decimals in the current culture; a
                                    // non-numeric code throws out of Init.
                                    operationInfo.OperationCode = decimal.Parse(kv.Key, CultureInfo.CurrentCulture);
                                    operationInfo.ResetCode = decimal.Parse(codeNames.First().Key, CultureInfo.CurrentCulture);
                                    operationInfo.OperationName = kv.Value;
                                    operationInfo.AddressName = addressName;
                                    OperationInfos.Add(operationInfo);
                                }
                                // Drops this address's first entry, its reset code, as a button;
                                // an address with no entries adds none.
                                if (codeNames.Count > 0)
                                    OperationInfos.RemoveAt(OperationInfos.Count - codeNames.Count);
                            }
                            break;
                        case ItemTypeEnum.Bit:
                            break;
                    }
                }
            }
        }



    }
}
