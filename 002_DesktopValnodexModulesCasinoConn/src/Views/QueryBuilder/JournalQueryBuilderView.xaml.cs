/*
 * Hosts the journal query builder UI, and SetViewModel assigns the view model as DataContext. A
 * change of IsActive raises IsActiveChanged and then publishes ViewActivateChanged on the injected
 * plugin-instance aggregator with this view and its DataContext, so other parts of the plugin
 * instance can react to activation.
 */
using System;
using System.Windows.Controls;
using Microsoft.Practices.Prism;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Modules.CasinoConnect.Views.QueryBuilder
{
    /// <summary>
    /// Interaction logic for JournalQueryBuilderView.xaml
    /// </summary>
    public partial class JournalQueryBuilderView : UserControl, IJournalQueryBuilderView
    {
        #region Member
        private readonly IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
        /// <summary>
        /// Starts false, so a first assignment of false is ignored by the setter's guard.
        /// </summary>
        private bool m_isActive = false;
        #endregion

        #region Ctor
        public JournalQueryBuilderView(IPluginInstanceEventAggregator pluginInstanceEventAggregator)
        {
            _pluginInstanceEventAggregator = pluginInstanceEventAggregator;
            InitializeComponent();
        }
        #endregion

        #region IJournalQueryBuilderView Methods

        public void SetViewModel(object viewModel)
        {
            DataContext = viewModel;
        }
        #endregion

        #region IActiveAware

        #region IsActive

        public bool IsActive
        {
            get { return m_isActive; }

            set
            {
                // With this guard, notifications fire only on a real transition: setting true
                // twice publishes once.
                if (m_isActive == value)
                    return;

                m_isActive = value;
                InvokeIsActiveChanged();

                // Runs after local handlers and carries whatever DataContext resolves to at this
                // moment.
                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Publish(new ViewActivateChangedArgs(this, DataContext));
            }
        }

        #endregion

        #region IsActiveChanged

        public event EventHandler IsActiveChanged;

        private void InvokeIsActiveChanged()
        {
            EventArgs args = new EventArgs();
            EventHandler handler = IsActiveChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }

        #endregion

        #endregion
    }
}
