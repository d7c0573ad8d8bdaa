/*
 * Holds one permission entry for a master incident as a serializable data contract: two Guids and
 * two byte codes, each exposed as a DataMember property. Every setter stores its value and then
 * calls InvokePropertyChanged, so listeners are told of each assignment, even one that writes the
 * same value again. Subscriptions go through custom add and remove accessors. These accessors
 * share the private PropertyChangedEvent delegate field with InvokePropertyChanged.
 */
#region

using System.ComponentModel;
using System.Runtime.Serialization;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
    [DataContract]
    public class MasterIncidentPermissionItem : INotifyPropertyChanged
    {
        #region Privates

        private System.Guid _masterIncidentId;
        private System.Guid _permittedId;
        private byte _idType;
        private byte _grantedPermissionId;

        #endregion

        #region Event handlers

        /// <summary>
        /// Backing delegate for the PropertyChanged event. InvokePropertyChanged reads it and the
        /// event accessors replace it. It is null while nobody is subscribed.
        /// </summary>
        private PropertyChangedEventHandler PropertyChangedEvent;

        #endregion

        #region Properties

        [DataMember()]
        public System.Guid MasterIncidentId
        {
            get
            {
                return _masterIncidentId;
            }
            set
            {
                _masterIncidentId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("MasterIncidentId"));
            }
        }


        [DataMember()]
        public System.Guid PermittedId
        {
            get
            {
                return _permittedId;
            }
            set
            {
                _permittedId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("PermittedId"));
            }
        }


        /// <summary>
        /// IdType and GrantedPermissionId pass through unchecked, so any value from 0 to 255 is
        /// accepted. Their meaning is not defined in this class.
        /// </summary>
        [DataMember()]
        public byte IdType
        {
            get
            {
                return _idType;
            }
            set
            {
                _idType = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("IdType"));
            }
        }


        [DataMember()]
        public byte GrantedPermissionId
        {
            get
            {
                return _grantedPermissionId;
            }
            set
            {
                _grantedPermissionId = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("GrantedPermissionId"));
            }
        }

        #endregion

        #region Interface

        /// <summary>
        /// Instead of taking a lock, add and remove build a new delegate with Delegate.Combine or
        /// Delegate.Remove. Interlocked.CompareExchange then swaps it into PropertyChangedEvent
        /// inside a retry loop, so the stored delegate is never changed in place.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler oldHandler;
                global::System.ComponentModel.PropertyChangedEventHandler newHandler;
                oldHandler = PropertyChangedEvent;
                do
                {
                    newHandler = (PropertyChangedEventHandler)global::System.Delegate.Combine(oldHandler, value);
                    oldHandler = global::System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, newHandler, oldHandler);
                }
                while ((oldHandler != newHandler));
            }
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler oldHandler;
                global::System.ComponentModel.PropertyChangedEventHandler newHandler;
                oldHandler = PropertyChangedEvent;
                do
                {
                    newHandler = (PropertyChangedEventHandler)global::System.Delegate.Remove(oldHandler, value);
                    oldHandler = global::System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, newHandler, oldHandler);
                }
                while ((oldHandler != newHandler));
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Copies the delegate into a local first, so an unsubscribe on another thread between the
        /// null check and the call cannot leave it invoking null. With no subscribers the change
        /// goes unreported.
        /// </summary>
        private void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChangedEvent;
            if ((handler != null))
            {
                handler(this, e);
            }
        }

        #endregion
    }
}
