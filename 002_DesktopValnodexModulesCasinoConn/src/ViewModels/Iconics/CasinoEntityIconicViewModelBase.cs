/*
 * Shared base for iconic view models of casino entities that are attached to a view of type T. The
 * wrapped CasinoConnectEntityItem is exposed as the associable item, and the displayed Name is
 * read from it. ShowName and CapabilityId notify bound views when set. Subclasses may override
 * RefreshIconic, which does nothing here, and SortWeight, which defaults to 10.
 */
using System;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Iconics
{
    public abstract class CasinoEntityIconicViewModelBase<T> : ViewAttachedViewModelBase<T>, ICasinoEntityIconicViewModelBase where T: IView
    {
        /// <summary>
        /// Names are shown unless a caller turns them off.
        /// </summary>
        private bool _showName = true;

        private int _capabilityId;

        protected CasinoEntityIconicViewModelBase() { }

        public CasinoConnectEntityItem EntityItem { get; set; }

		public string Name
		{
            get { return AssociableItem.Name; }
		}

        public bool ShowName
        {
            get { return _showName; }
            set {
                _showName = value;
                OnPropertyChanged(() => ShowName);
            }
        }

        public DateTime IconicDateTime { get; set; }

		public bool NoMargins { get; set; }

		public ushort QualityLevel { get; set; }

		public bool UseCache { get; set; }

		public virtual void RefreshIconic()
		{
		}

		public virtual int SortWeight
		{
            get { return 10; }
		}

        public IAssociable AssociableItem
        {
            get { return EntityItem; }
        }

        public void Dispose()
        {
        }

        /// <summary>For the CasinoConnect module, this should always be the CasinoModuleEnum</summary>
        public int CapabilityId
        {
            get { return _capabilityId; }
            // Notification is raised on every set, even when the value does not change.
            set
            {
                _capabilityId = value;
                OnPropertyChanged(() => CapabilityId);
            }
        }
    }
}
