namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CasinoConnectServicesClient : System.ServiceModel.ClientBase<ICasinoConnectServices>, ICasinoConnectServices {
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCasinoConnectEntityGetByFamiliarIdDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCasinoConnectEntityGetByFamiliarIdDelegate;
        private System.Threading.SendOrPostCallback onCasinoConnectEntityGetByFamiliarIdCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCasinoConnectEntityGetByEntityIdDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCasinoConnectEntityGetByEntityIdDelegate;
        private System.Threading.SendOrPostCallback onCasinoConnectEntityGetByEntityIdCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCasinoConnectEntitySaveDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCasinoConnectEntitySaveDelegate;
        private System.Threading.SendOrPostCallback onCasinoConnectEntitySaveCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCasinoConnectEntityGetAllDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCasinoConnectEntityGetAllDelegate;
        private System.Threading.SendOrPostCallback onCasinoConnectEntityGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCasinoConnectEntityGetAllQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCasinoConnectEntityGetAllQueryDelegate;
        private System.Threading.SendOrPostCallback onCasinoConnectEntityGetAllQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCasinoConnectEntityRemoveDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCasinoConnectEntityRemoveDelegate;
        private System.Threading.SendOrPostCallback onCasinoConnectEntityRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalEventAddDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalEventAddDelegate;
        private System.Threading.SendOrPostCallback onJournalEventAddCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalEventBatchRemoveDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalEventBatchRemoveDelegate;
        private System.Threading.SendOrPostCallback onJournalEventBatchRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalEventSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalEventSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onJournalEventSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalEventsCleanDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalEventsCleanDelegate;
        private System.Threading.SendOrPostCallback onJournalEventsCleanCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalQueryGetAllDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalQueryGetAllDelegate;
        private System.Threading.SendOrPostCallback onJournalQueryGetAllCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalQueryGetByIdDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalQueryGetByIdDelegate;
        private System.Threading.SendOrPostCallback onJournalQueryGetByIdCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalQuerySaveDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalQuerySaveDelegate;
        private System.Threading.SendOrPostCallback onJournalQuerySaveCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalQueryRemoveDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalQueryRemoveDelegate;
        private System.Threading.SendOrPostCallback onJournalQueryRemoveCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalEventCountQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalEventCountQueryDelegate;
        private System.Threading.SendOrPostCallback onJournalEventCountQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalRatingSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalRatingSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onJournalRatingSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalRatingSubmitQuery2Delegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalRatingSubmitQuery2Delegate;
        private System.Threading.SendOrPostCallback onJournalRatingSubmitQuery2CompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalSummarySubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalSummarySubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onJournalSummarySubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginLanmedorDrsSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndLanmedorDrsSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onLanmedorDrsSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalAlertSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalAlertSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onJournalAlertSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCountdownValueSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCountdownValueSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onCountdownValueSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCountdownMessageSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCountdownMessageSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onCountdownMessageSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCountdownSurveillanceGetByGamingDeviceDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCountdownSurveillanceGetByGamingDeviceDelegate;
        private System.Threading.SendOrPostCallback onCountdownSurveillanceGetByGamingDeviceCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginNovomaticEventViewSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndNovomaticEventViewSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onNovomaticEventViewSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalRatingAddDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalRatingAddDelegate;
        private System.Threading.SendOrPostCallback onJournalRatingAddCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCurrencyCounterSaveDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCurrencyCounterSaveDelegate;
        private System.Threading.SendOrPostCallback onCurrencyCounterSaveCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCurrencySummaryViewSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCurrencySummaryViewSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onCurrencySummaryViewSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginCurrencyDataGetAllByRecordIdDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndCurrencyDataGetAllByRecordIdDelegate;
        private System.Threading.SendOrPostCallback onCurrencyDataGetAllByRecordIdCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalMessageEventAddDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalMessageEventAddDelegate;
        private System.Threading.SendOrPostCallback onJournalMessageEventAddCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginJournalMessageEventViewSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndJournalMessageEventViewSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onJournalMessageEventViewSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginTitoRecordViewSubmitQueryDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndTitoRecordViewSubmitQueryDelegate;
        private System.Threading.SendOrPostCallback onTitoRecordViewSubmitQueryCompletedDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate onBeginTitoRecordAddDelegate;
        private System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate onEndTitoRecordAddDelegate;
        private System.Threading.SendOrPostCallback onTitoRecordAddCompletedDelegate;

        public CasinoConnectServicesClient() {
        }

        public CasinoConnectServicesClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }

        public CasinoConnectServicesClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public CasinoConnectServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public CasinoConnectServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }

        public event System.EventHandler<CasinoConnectEntityGetByFamiliarIdCompletedEventArgs> CasinoConnectEntityGetByFamiliarIdCompleted;

        public event System.EventHandler<CasinoConnectEntityGetByEntityIdCompletedEventArgs> CasinoConnectEntityGetByEntityIdCompleted;

        public event System.EventHandler<CasinoConnectEntitySaveCompletedEventArgs> CasinoConnectEntitySaveCompleted;

        public event System.EventHandler<CasinoConnectEntityGetAllCompletedEventArgs> CasinoConnectEntityGetAllCompleted;

        public event System.EventHandler<CasinoConnectEntityGetAllQueryCompletedEventArgs> CasinoConnectEntityGetAllQueryCompleted;

        public event System.EventHandler<CasinoConnectEntityRemoveCompletedEventArgs> CasinoConnectEntityRemoveCompleted;

        public event System.EventHandler<JournalEventAddCompletedEventArgs> JournalEventAddCompleted;

        public event System.EventHandler<JournalEventBatchRemoveCompletedEventArgs> JournalEventBatchRemoveCompleted;

        public event System.EventHandler<JournalEventSubmitQueryCompletedEventArgs> JournalEventSubmitQueryCompleted;

        public event System.EventHandler<JournalEventsCleanCompletedEventArgs> JournalEventsCleanCompleted;
    }
}
