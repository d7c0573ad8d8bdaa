/*
 * Wraps a CasinoConnectEntityItem in an editable view model. LoadValues copies the entity's name,
 * id, disabled flag and remote address and port into local fields, and each setter marks the model
 * dirty when its value differs from the entity. CommitChangesReturnModified writes the fields
 * back, and CancelChanges reloads them. Address and port live in the entity's attribute array
 * rather than in fields of their own, and both use the "RemoteAddress" key, one as ValueString and
 * the other as ValueNumeric. A parameterless constructor builds a new disabled gaming device whose
 * id may be edited.
 */
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.ViewModel;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Microsoft.Practices.Prism.Commands;

namespace Desktop.Valnodex.Modules.CasinoConnect.Containers

{
    public class CurrencyEntity : ViewModelBase
    {
        private readonly CasinoConnectEntityItem _entityItem;
        private bool _isDirty;
        private string _name;
        private string _id;
        private bool _isDisabled;
        private bool _canChangeId;
        private string _address;
        private int _port;

        /// <summary>
        /// Wraps an existing entity whose id is not editable; LoadValues leaves IsDirty false.
        /// </summary>
        public CurrencyEntity(CasinoConnectEntityItem entityItem)
        {
            _entityItem = entityItem;
            CanChangeId = false;
            LoadValues();
        }

        public CasinoConnectEntityItem Entity { get { return _entityItem; } }

        /// <summary>
        /// Builds a new entity with placeholder id and name and a COM_Port attribute of 1. IsDirty
        /// is set after LoadValues, which clears it, so the first commit returns this entity.
        /// </summary>
        public CurrencyEntity()
        {
            _entityItem = new CasinoConnectEntityItem()
            {
                EntityAttributes =  new []{
                new CasinoConnectEntityAttributeItem()
                {
                    SettingKey = "COM_Port",
                    ValueNumeric = 1
                }},
                FamiliarId = "DEVICE ID",
                FamiliarName = "FRIENDLY NAME",
                IsDisabled = true,
                CasinoEntityTypeId = (short)CasinoEntityTypeEnum.GamingDevice
                
                
            };

            LoadValues();
            CanChangeId = true;
            IsDirty = true;
        }

        public bool IsDirty
        {
            get { return _isDirty; }
            set
            {
                _isDirty = value;
                OnPropertyChanged(() => IsDirty);
            }
        }

        /// <summary>
        /// Each property setter below can set IsDirty to true while values are copied in, so
        /// IsDirty is cleared last. Moving that step earlier would leave a freshly loaded model
        /// marked dirty.
        /// </summary>
        public void LoadValues()
        {
            Name = _entityItem.FamiliarName;
            Id = _entityItem.FamiliarId;
            IsDisabled = _entityItem.IsDisabled;
            Address = AddressPrivate;
            Port = PortPrivate;
            IsDirty = false;
        }
        public DelegateCommand CommandCancelChanges { get; set; }

        /// <summary>
        /// Returns null when nothing has changed. The attribute setters used here set IsDirty to
        /// true again, so after a commit the model stays dirty and a later call returns the entity
        /// again.
        /// </summary>
        public CasinoConnectEntityItem CommitChangesReturnModified()
        {
            if (!IsDirty)
            {
                return null;
            }
            _entityItem.FamiliarName = Name;
            _entityItem.FamiliarId = Id;
            _entityItem.IsDisabled = IsDisabled;
            AddressPrivate = Address;
            PortPrivate = Port;
            return _entityItem;
        }

        public void CancelChanges()
        {
            LoadValues();
        }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged(() => Name);
                if (_entityItem.Name != value)
                {
                    IsDirty = true;
                }
            }
        }


        public bool CanChangeId
        {
            get { return _canChangeId; }
            set
            {
                _canChangeId = value;
                OnPropertyChanged(() => CanChangeId);
            }
        }

        public string Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged(() => Id);
                if (_entityItem.FamiliarId != value)
                {
                    IsDirty = true;
                }
            }
        }

        public bool IsDisabled
        {
            get { return _isDisabled; }
            set
            {
                _isDisabled = value;
                OnPropertyChanged(() => IsDisabled);
                if (_entityItem.IsDisabled != value)
                {
                    IsDirty = true;
                }
            }
        }

        public string Address
        {
            get { return _address; }
            set
            {
                _address = value;
                OnPropertyChanged(() => Address);
                // Compares with the attribute currently stored on the entity. Setting the stored
                // value back does not clear IsDirty, because only LoadValues does that.
                if (AddressPrivate != value)
                {
                    IsDirty = true;
                }
            }
        }
        public int Port
        {
            get { return _port; }
            set
            {
                _port = value;
                OnPropertyChanged(() => Port);
                if (PortPrivate != value)
                {
                    IsDirty = true;
                }
            }
        }

        /// <summary>
        /// Reads and writes the string value of the "RemoteAddress" attribute. When that attribute
        /// is missing, the setter appends one by copying the array into a list and assigning a new
        /// array, so any code holding the old array will not see the addition.
        /// </summary>
        private string AddressPrivate 
        {  
            get { return _entityItem.GetAttributeString("RemoteAddress"); }
            set
            {
                var attribute = _entityItem.EntityAttributes.FirstOrDefault(x => x.SettingKey == "RemoteAddress");
                if (attribute == null)
                {
                    attribute = new CasinoConnectEntityAttributeItem
                    {
                        SettingKey = "RemoteAddress"
                    };
                    var attributes = new List<CasinoConnectEntityAttributeItem>(_entityItem.EntityAttributes);
                    attributes.Add(attribute);
                    _entityItem.EntityAttributes = attributes.ToArray();
                }
                attribute.ValueString = value;
                OnPropertyChanged(() => AddressPrivate);
                IsDirty = true;
            } 
        }
        private int PortPrivate 
        {
            // Shares the "RemoteAddress" key with AddressPrivate, reading its numeric value and
            // casting it to int.
            get { return (int)_entityItem.GetAttributeNumeric("RemoteAddress"); }
            set
            {  
                // Finds or appends the attribute the same way AddressPrivate does. After both are
                // set, one attribute item carries the address in ValueString and the port in
                // ValueNumeric.
                var attribute = _entityItem.EntityAttributes.FirstOrDefault(x => x.SettingKey == "RemoteAddress");
                if (attribute == null)
                {
                    attribute = new CasinoConnectEntityAttributeItem
                    {
                        SettingKey = "RemoteAddress"
                    };
                    var attributes = new List<CasinoConnectEntityAttributeItem>(_entityItem.EntityAttributes);
                    attributes.Add(attribute);
                    _entityItem.EntityAttributes = attributes.ToArray();
                }
                attribute.ValueNumeric = value;
                OnPropertyChanged(() => PortPrivate);
                IsDirty = true;
            } 
        }
    }
}
