/*
 * Hosts the countdown trend view as a WPF user control that takes its view model through
 * SetViewModel and supplies the IActiveAware members. When IsActive changes, it first raises its
 * own IsActiveChanged event. It then publishes a ViewActivateChanged event, carrying the view and
 * its current DataContext, through the event aggregator passed to the constructor.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Countdown.Trends
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    using Common.Events;
    using Common.View;

    using Controls.CollectionFilter;

    using Microsoft.Practices.Prism;

    public partial class CountdownTrendView : UserControl, ICountdownTrendView
    {
        private IPluginInstanceEventAggregator _pluginInstanceEventAggregator;

        public CountdownTrendView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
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
                return this.m_isActive;
            }

            // Assigning the current value returns early, so setting true twice raises and
            // publishes only once.
            set
            {
                if (value == this.m_isActive)
                {
                    return;
                }

                if (this.m_isActive == value)
                {
                    return;
                }

                this.m_isActive = value;
                this.InvokeIsActiveChanged();

                // The published args carry DataContext, so before SetViewModel runs they hold null
                // or an inherited context.
                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, this.DataContext));
            }
        }

        public event EventHandler IsActiveChanged;

        private void InvokeIsActiveChanged()
        {
            EventArgs args = new EventArgs();
            // The local copy keeps the null check and the call on the same delegate even if
            // subscribers change in between.
            EventHandler handler = this.IsActiveChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }
        #endregion

        private bool m_isActive;



    }
}
