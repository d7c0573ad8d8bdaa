/*
 * Selectable view-model entry that pairs a casino module and view enum with a display name and a
 * row type. These values are fixed at construction, and only the selection flag changes
 * afterwards, raising a change notification for bound views.
 */
using System;
using Desktop.Valnodex.Common.ViewModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare
{
    public class CapabilityContainer : ViewModelBase
    {
        public CapabilityContainer(CasinoModuleEnum module, CasinoConnectViewEnum view, string name, Type rowType)
        {
            Module = module;
            Name = name;
            SupportedView = view;
            RowType = rowType;       
        }

        public CasinoModuleEnum Module { get; private set; }

        public string Name { get; private set; }

        public CasinoConnectViewEnum SupportedView { get; private set; }

        public Type RowType { get; private set; }

        private bool _isSelected = false;
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                OnPropertyChanged(() => IsSelected);
            }
        }

        /// <summary>
        /// The name is also the text shown when the item is rendered without a template.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
