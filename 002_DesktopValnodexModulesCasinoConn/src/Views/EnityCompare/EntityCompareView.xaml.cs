/*
 * Backs the entity comparison view, a WPF user control whose view model is assigned through
 * SetViewModel and which supplies the IActiveAware members. A change to IsActive first raises the
 * local IsActiveChanged event. It then publishes ViewActivateChanged on the aggregator passed to
 * the constructor, so subscribers to that event receive this view together with its DataContext.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.EnityCompare
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    using Microsoft.Practices.Prism;
    using Common.AggregateReport;
    using Common.Util.Localization;
    using Controls.Buttons;
    using Controls.CollectionFilter;
    using Controls.Layout;
    using Desktop.Valnodex.Common.Events;
    using Desktop.Valnodex.Common.View;


    public partial class EntityCompareView :  UserControl, IEntityCompareView
    {
        /// <summary>
        /// Set once in the constructor; only the IsActive setter uses it.
        /// </summary>
        private readonly PluginInstanceEventAggregator _pluginInstanceEventAggregator;

        public EntityCompareView(PluginInstanceEventAggregator pluginInstanceEventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            this.InitializeComponent();
        }


        public void SetViewModel(object viewModel)
        {
            // we set the vm here so we have more control over the context change event
            this.DataContext = viewModel;
        }

        #region  IActiveAware
        public bool IsActive
        {
            get
            {
                return m_isActive;
            }

            set
            {
                // Nothing is raised or published when the value is unchanged; for example, setting
                // false while already false does nothing.
                if (value == m_isActive)
                {
                    return;
                }

                if (m_isActive == value)
                {
                    return;
                }

                m_isActive = value;
                // Local subscribers are notified before the aggregator publish, and both see
                // m_isActive already updated.
                this.InvokeIsActiveChanged();

                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, this.DataContext));
            }
        }

        public event EventHandler IsActiveChanged;

        private void InvokeIsActiveChanged()
        {
            EventArgs args = new EventArgs();
            EventHandler handler = this.IsActiveChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }
        #endregion

        /// <summary>
        /// Starts false, so the first assignment of true raises both notifications.
        /// </summary>
        private bool m_isActive;

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            
        }

    }
}
