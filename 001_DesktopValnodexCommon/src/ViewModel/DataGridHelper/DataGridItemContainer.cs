/*
 * Wraps one event item of type T as a data grid row and adds bindable state for associated icons,
 * click handling and status. The row's start time comes from the item property named by
 * DateTimeField when that property exists and is a DateTime; otherwise it comes from the item's
 * DataTimeStamp. Setting DateTimeField pushes the recomputed time into every icon already in
 * IconicAssociables. Item, EventSummary and UtcStartTime all read through DataEventItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

using Desktop.Valnodex.Common.Controls;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel.DataGridHelper
{
    public class DataGridItemContainer<T> : ViewModelBase, IAssociableQuickPreviewDataContext
        where T : ITimeStamped, IEventSummary
    {
        public DataGridItemContainer()
        {
            // Both constructors create the list, so ShowAvailableCameras and the DateTimeField
            // setter always have a list to read.
            IconicAssociables = new List<IIconicAssociable>();
        }

        public DataGridItemContainer(T item)
        {
            IconicAssociables = new List<IIconicAssociable>();
            DataEventItem = item;
        }

        private T _dataEventItem;

        public T DataEventItem 
        {
            get { return _dataEventItem; }
            set
            {
                // No change notification is raised here, so bindings on Item, EventSummary or
                // UtcStartTime are not refreshed when the item is replaced.
                _dataEventItem = value;
            }
        }

        public List<IIconicAssociable> IconicAssociables { get; private set; }

        public int AssociationCount { get; set; }

        private ICommand m_clickCommand;
        public IAssociable Associable { get; set; }

        public ICommand ClickCommand
        {
            get { return m_clickCommand; }
            set
            {
                m_clickCommand = value;
                OnPropertyChanged(() => ClickCommand);
            }

        }

        public IPluginContainerManager PluginContainerManager { get; set; }

        public IUnityContainer Container { get; set; }

        /// <summary>
        /// Reflects over the item's runtime type on every read and matches the property name
        /// exactly. Example: with DateTimeField "EndTime" and a DateTime EndTime property, that
        /// value is returned. If the property is a DateTime?, a string or absent, or if
        /// DateTimeField is blank, DataTimeStamp is used instead.
        /// </summary>
        public virtual DateTime UtcStartTime
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(DateTimeField))
                {
                    var fields = DataEventItem.GetType().GetProperties();
                    var prop = fields.FirstOrDefault(x => x.Name == DateTimeField);

                    if (prop != null)
                    {
                        if (prop.PropertyType == typeof (DateTime))
                        {
                            // SpecifyKind only relabels the value: a stored 10:00 stays 10:00 and
                            // is marked as UTC, with no time-zone conversion.
                            var dateTime = DateTime.SpecifyKind((DateTime) prop.GetValue(DataEventItem, null),
                                                                DateTimeKind.Utc);
                            return dateTime;
                        }
                    }
                }

                return DataEventItem.DataTimeStamp;
            }
        }

        public bool ShowAvailableCameras
        {
            get
            {
                // Recomputed from the list count on each read, so it turns true once any icon is
                // added.
                return IconicAssociables.Count > 0;
            }
        }

        public IAssociable AssociableClicked { get; set; }

        public ITimeStamped Item
        {
            get { return DataEventItem; }
        }

        private string _dateTimeField;

        public string DateTimeField 
        {
            get { return _dateTimeField; }
            set
            {
                _dateTimeField = value;
                OnPropertyChanged(() => DateTimeField);
                // UtcStartTime depends on this field, so its change is announced too. Icons added
                // to the list after this point do not get the new time.
                OnPropertyChanged(() => UtcStartTime);
                IconicAssociables.ForEach(x =>
                    {
                        x.IconicDateTime = UtcStartTime;
                    });
            }
        }

        public TimeSpan StartPlaybackBefore { get; set; }

        public byte ViewId { get; set; }

        public string EventMessage { get; set; }

        private byte _currentStatus;


        public byte CurrentStatus
        {
            get { return _currentStatus; }
            set
            {
                _currentStatus = value;
                OnPropertyChanged(() => CurrentStatus);
            }
        }

        public string EventSummary
        {
            get
            {
                // Forwards to the wrapped item, so the summary comes from DataEventItem.
                return DataEventItem.EventSummary;
            }    
        }

        public int Capability { get; set;  }
    }
}
