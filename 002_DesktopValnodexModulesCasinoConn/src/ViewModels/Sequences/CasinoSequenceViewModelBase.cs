/*
 * Base for casino sequence view models. Setting EntityItem stores the item, copies its Name into
 * the base HeaderInfo, and builds DeviceFilter as a Guid equality expression for gaming devices or
 * locations. AssociableItem exposes the same item. Because EntityItem is declared with new, code
 * that holds a reference typed as the base class reaches the base member, not this setter.
 */
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel.Sequences;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences
{
    public abstract class CasinoSequenceViewModelBase<T> : SequenceViewModelBase<T>, ICasinoSequenceViewModelBase where T : IView
    {
        private CasinoConnectEntityItem _mEntityItem;

        public new CasinoConnectEntityItem EntityItem
        {
            get
            {
                return _mEntityItem;
            }
            set
            {
                _mEntityItem = value;
                if (_mEntityItem != null)  
                {
                    base.HeaderInfo = _mEntityItem.Name;
                    // Other entity types leave DeviceFilter untouched. Assigning null leaves both
                    // HeaderInfo and DeviceFilter as they were.
                    if(_mEntityItem.CasinoEntityType == CasinoEntityTypeEnum.GamingDevice)
                        DeviceFilter = string.Format("GamingDeviceUniqueId == Guid(\"{0}\")", value.UniqueId);
                    else if(_mEntityItem.CasinoEntityType == CasinoEntityTypeEnum.Location)
                        DeviceFilter = string.Format("AssetLocationUniqueId == Guid(\"{0}\")", value.UniqueId);
                }
            }
        }

        public override IAssociable AssociableItem { get { return EntityItem; } }

    }
}
