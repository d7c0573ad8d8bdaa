/*
 * Gaming-device version of the journal statistics view model. It sets the summary query's entity
 * type to GamingDevice and keeps its tab header localized. The base class does the querying,
 * paging, sorting and breakdown.
 */
#region

using System;
using System.Windows;
using System.Windows.Controls;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Export;
using Desktop.Valnodex.Common.Extensions;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Device;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

#endregion

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Device {
  public class DeviceStatisticViewModel 
    : JournalStatisticsBaseViewModel<IDeviceStatisticView>, IDeviceStatisticViewModel {
    /// <summary>
    /// This runs after the base constructor, so GamingDevice replaces the base default of Employee
    /// before any query can be sent.
    /// </summary>
    public DeviceStatisticViewModel() {
      CultureSubscriptionEnabled = true;
      HeaderInfo = Resources.Devices;
      EntityType = CasinoEntityTypeEnum.GamingDevice;
    }

    ~DeviceStatisticViewModel() {
      CultureSubscriptionEnabled = false;
    }

    /// <summary>
    /// Culture subscription is enabled in the constructor, so a language switch re-reads the
    /// Devices resource and raises PropertyChanged for the header.
    /// </summary>
    protected override void OnCultureChanged(CultureChangedEventArgs args) {
      HeaderInfo = Resources.Devices;
    }

    private Object _headerInfo;
    public Object HeaderInfo {
      get { return _headerInfo; }
      set {
        _headerInfo = value;
        OnPropertyChanged(() => HeaderInfo);
      }
    }

    /// <summary>
    /// The suffix "DES" combined with the installed plugin id keeps this key apart from the
    /// employee screen ("EMS") of the same plugin. Until CasinoConnectManager has been injected the
    /// key is an empty string.
    /// </summary>
    public override string UniqueName {
      get {
        if (CasinoConnectManager != null)
          return CasinoConnectManager.PluginInstalledID.ToString() + "DES";
        return string.Empty;
      }
    }

  }
}
