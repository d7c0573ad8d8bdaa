/*
 * Represents the iTrak server as an associable entity with plugin links, a linked plugin entity, a
 * disabled flag and an array of integer capability codes. PluginAssociations is the only property
 * whose setter raises PropertyChanged; the entity item, disabled flag and capabilities change
 * silently. Name is a fixed string with no backing field. Custom add and remove accessors maintain
 * the private delegate field, and InvokePropertyChanged reads it to raise the notification.
 */
#region

using System.ComponentModel;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

#endregion

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
    public class iTrakServerItem : IAssociable, INotifyPropertyChanged
    {
        #region Privates

        private PluginEntityItem[] _pluginAssociations;

        #endregion

        #region Event handlers

        /// <summary>
        /// Backing delegate for PropertyChanged, null while there are no subscribers. The three
        /// fields after it hold plain property values.
        /// </summary>
        private PropertyChangedEventHandler PropertyChangedEvent;
        private PluginEntityItem _pluginEntityItem;
        private bool _isDisabled;
        private int[] _capabilities;

        #endregion

        #region Properties

        /// <summary>
        /// Associated Plugin names, primarily used for web communication.
        /// </summary>
        [DataMember()]
        public PluginEntityItem[] PluginAssociations
        {
            get { return _pluginAssociations; }
            // Replacing the array raises a notification, but changing an element inside the
            // existing array does not, because the setter is never called.
            set
            {
                _pluginAssociations = value;
                InvokePropertyChanged(new PropertyChangedEventArgs("PluginAssociations"));
            }
        }

        /// <summary>
        /// Linked Plugin entity for easy type reference in code.
        /// </summary>
        [DataMember()]
        public PluginEntityItem PluginEntityItem
        {
            get { return _pluginEntityItem; }
            set { _pluginEntityItem = value; }
        }

        /// <summary>
        /// Name property of the server
        /// </summary>
        public string Name
        {
            // Returns the same constant for every instance. There is no setter and no DataMember,
            // so nothing is stored or serialized for it.
            get { return "iTrak Server"; }
        }

        /// <summary>
        /// This property tells us if the application server is currently disabled.
        /// </summary>
        [DataMember()]
        public bool IsDisabled
        {
            get { return _isDisabled; }
            set { _isDisabled = value; }
        }

        /// <summary>
        /// The integer codes are stored and returned as given, and their meaning is not defined in
        /// this class. The array may be null.
        /// </summary>
        [DataMember()]
        public int[] Capabilities
        {
            get { return _capabilities; }
            set { _capabilities = value; }
        }

        #endregion


        #region Interface

        /// <summary>
        /// Subscriptions avoid a lock: Delegate.Combine or Delegate.Remove builds a new delegate,
        /// and Interlocked.CompareExchange swaps it into PropertyChangedEvent inside a retry loop.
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
        /// Reads the delegate once into a local, so a concurrent unsubscribe cannot null it between
        /// the check and the call. Without subscribers nothing is raised.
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
