namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    using System;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
    using CALVATRO.VALNODEX.Client.Globals.v1_0;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        private BeginOperationDelegate onBeginBaccaratTableSaveDelegate;
        private EndOperationDelegate onEndBaccaratTableSaveDelegate;
        private System.Threading.SendOrPostCallback onBaccaratTableSaveCompletedDelegate;
        private BeginOperationDelegate onBeginBaccaratTableGetByFamiliarIdDelegate;
        private EndOperationDelegate onEndBaccaratTableGetByFamiliarIdDelegate;
        private System.Threading.SendOrPostCallback onBaccaratTableGetByFamiliarIdCompletedDelegate;
        private BeginOperationDelegate onBeginBaccaratTableGetByTableIdDelegate;
        private EndOperationDelegate onEndBaccaratTableGetByTableIdDelegate;
        private System.Threading.SendOrPostCallback onBaccaratTableGetByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginBaccaratTableGetAllDelegate;
        private EndOperationDelegate onEndBaccaratTableGetAllDelegate;
        private System.Threading.SendOrPostCallback onBaccaratTableGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginBaccaratTableRemoveByTableIdDelegate;
        private EndOperationDelegate onEndBaccaratTableRemoveByTableIdDelegate;
        private System.Threading.SendOrPostCallback onBaccaratTableRemoveByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginCardsDrawnLogSaveDelegate;
        private EndOperationDelegate onEndCardsDrawnLogSaveDelegate;
        private System.Threading.SendOrPostCallback onCardsDrawnLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginCardsDrawnLogGetAllByHandIdDelegate;
        private EndOperationDelegate onEndCardsDrawnLogGetAllByHandIdDelegate;
        private System.Threading.SendOrPostCallback onCardsDrawnLogGetAllByHandIdCompletedDelegate;
        private BeginOperationDelegate onBeginCardsDrawnLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndCardsDrawnLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onCardsDrawnLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginCardsDrawnLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndCardsDrawnLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onCardsDrawnLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginCardsDrawnLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndCardsDrawnLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onCardsDrawnLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginCardsDrawnLogViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndCardsDrawnLogViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onCardsDrawnLogViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginCommunicationLogSaveDelegate;
        private EndOperationDelegate onEndCommunicationLogSaveDelegate;
        private System.Threading.SendOrPostCallback onCommunicationLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginCommunicationLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndCommunicationLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onCommunicationLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginCommunicationLogGetAllDelegate;
        private EndOperationDelegate onEndCommunicationLogGetAllDelegate;
        private System.Threading.SendOrPostCallback onCommunicationLogGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginCommunicationLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndCommunicationLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onCommunicationLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginCommunicationLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndCommunicationLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onCommunicationLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginCommunicationLogViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndCommunicationLogViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onCommunicationLogViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginErrorLogSaveDelegate;
        private EndOperationDelegate onEndErrorLogSaveDelegate;
        private System.Threading.SendOrPostCallback onErrorLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginErrorLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndErrorLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onErrorLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginErrorLogGetAllDelegate;
        private EndOperationDelegate onEndErrorLogGetAllDelegate;
        private System.Threading.SendOrPostCallback onErrorLogGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginErrorLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndErrorLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onErrorLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginErrorLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndErrorLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onErrorLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginErrorLogViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndErrorLogViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onErrorLogViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginGameResultLogSaveDelegate;
        private EndOperationDelegate onEndGameResultLogSaveDelegate;
        private System.Threading.SendOrPostCallback onGameResultLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultLogSave2Delegate;
        private EndOperationDelegate onEndGameResultLogSave2Delegate;
        private System.Threading.SendOrPostCallback onGameResultLogSave2CompletedDelegate;
        private BeginOperationDelegate onBeginGameResultLogSave3Delegate;
        private EndOperationDelegate onEndGameResultLogSave3Delegate;
        private System.Threading.SendOrPostCallback onGameResultLogSave3CompletedDelegate;
        private BeginOperationDelegate onBeginGameResultLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndGameResultLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onGameResultLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultLogGetAllDelegate;
        private EndOperationDelegate onEndGameResultLogGetAllDelegate;
        private System.Threading.SendOrPostCallback onGameResultLogGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndGameResultLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onGameResultLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndGameResultLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onGameResultLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultLogViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndGameResultLogViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onGameResultLogViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginGameResultOverviewSummaryQueryDelegate;
        private EndOperationDelegate onEndGameResultOverviewSummaryQueryDelegate;
        private System.Threading.SendOrPostCallback onGameResultOverviewSummaryQueryCompletedDelegate;
        private BeginOperationDelegate onBeginLockLogSaveDelegate;
        private EndOperationDelegate onEndLockLogSaveDelegate;
        private System.Threading.SendOrPostCallback onLockLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginLockLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndLockLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onLockLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginLockLogGetAllDelegate;
        private EndOperationDelegate onEndLockLogGetAllDelegate;
        private System.Threading.SendOrPostCallback onLockLogGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginLockLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndLockLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onLockLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginLockLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndLockLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onLockLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginLockLogViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndLockLogViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onLockLogViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginResetLogSaveDelegate;
        private EndOperationDelegate onEndResetLogSaveDelegate;
        private System.Threading.SendOrPostCallback onResetLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginResetLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndResetLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onResetLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginResetLogGetAllDelegate;
        private EndOperationDelegate onEndResetLogGetAllDelegate;
        private System.Threading.SendOrPostCallback onResetLogGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginResetLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndResetLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onResetLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginResetLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndResetLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onResetLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginResetLogViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndResetLogViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onResetLogViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginStandByLogSaveDelegate;
        private EndOperationDelegate onEndStandByLogSaveDelegate;
        private System.Threading.SendOrPostCallback onStandByLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginStandByLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndStandByLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onStandByLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginStandByLogGetAllDelegate;
        private EndOperationDelegate onEndStandByLogGetAllDelegate;
        private System.Threading.SendOrPostCallback onStandByLogGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginStandByLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndStandByLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onStandByLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginStandByLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndStandByLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onStandByLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginStandByLogViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndStandByLogViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onStandByLogViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginAlertLogSaveDelegate;
        private EndOperationDelegate onEndAlertLogSaveDelegate;
        private System.Threading.SendOrPostCallback onAlertLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginAlertLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndAlertLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onAlertLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginAlertLogGetAllDelegate;
        private EndOperationDelegate onEndAlertLogGetAllDelegate;
        private System.Threading.SendOrPostCallback onAlertLogGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginAlertLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndAlertLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onAlertLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginAlertLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndAlertLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onAlertLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginAlertLogViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndAlertLogViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onAlertLogViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginRemoveExpiredRecordsDelegate;
        private EndOperationDelegate onEndRemoveExpiredRecordsDelegate;
        private System.Threading.SendOrPostCallback onRemoveExpiredRecordsCompletedDelegate;
        private BeginOperationDelegate onBeginTableSurveillanceGetByTableIdDelegate;
        private EndOperationDelegate onEndTableSurveillanceGetByTableIdDelegate;
        private System.Threading.SendOrPostCallback onTableSurveillanceGetByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginLogRecordCountGetDelegate;
        private EndOperationDelegate onEndLogRecordCountGetDelegate;
        private System.Threading.SendOrPostCallback onLogRecordCountGetCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultSummaryGetByTableIdDateRangeDelegate;
        private EndOperationDelegate onEndGameResultSummaryGetByTableIdDateRangeDelegate;
        private System.Threading.SendOrPostCallback onGameResultSummaryGetByTableIdDateRangeCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultSummaryGetQueryParamsDelegate;
        private EndOperationDelegate onEndGameResultSummaryGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onGameResultSummaryGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultSummaryViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndGameResultSummaryViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onGameResultSummaryViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginGameResultSummaryViewGetQueryParams2Delegate;
        private EndOperationDelegate onEndGameResultSummaryViewGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onGameResultSummaryViewGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginTableStatisticGetAllDelegate;
        private EndOperationDelegate onEndTableStatisticGetAllDelegate;
        private System.Threading.SendOrPostCallback onTableStatisticGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginTableStatisticsGetQueryParamsDelegate;
        private EndOperationDelegate onEndTableStatisticsGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onTableStatisticsGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginTableStatisticsGetQueryParams2Delegate;
        private EndOperationDelegate onEndTableStatisticsGetQueryParams2Delegate;
        private System.Threading.SendOrPostCallback onTableStatisticsGetQueryParams2CompletedDelegate;
        private BeginOperationDelegate onBeginHandWagerLogSaveDelegate;
        private EndOperationDelegate onEndHandWagerLogSaveDelegate;
        private System.Threading.SendOrPostCallback onHandWagerLogSaveCompletedDelegate;
        private BeginOperationDelegate onBeginHandWagerLogGetAllByHandIdDelegate;
        private EndOperationDelegate onEndHandWagerLogGetAllByHandIdDelegate;
        private System.Threading.SendOrPostCallback onHandWagerLogGetAllByHandIdCompletedDelegate;
        private BeginOperationDelegate onBeginHandWagerLogGetAllByTableIdDelegate;
        private EndOperationDelegate onEndHandWagerLogGetAllByTableIdDelegate;
        private System.Threading.SendOrPostCallback onHandWagerLogGetAllByTableIdCompletedDelegate;
        private BeginOperationDelegate onBeginHandWagerLogGetAllDelegate;
        private EndOperationDelegate onEndHandWagerLogGetAllDelegate;
        private System.Threading.SendOrPostCallback onHandWagerLogGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginHandWagerLogRemoveDelegate;
        private EndOperationDelegate onEndHandWagerLogRemoveDelegate;
        private System.Threading.SendOrPostCallback onHandWagerLogRemoveCompletedDelegate;
        private BeginOperationDelegate onBeginHandWagerLogGetQueryParamsDelegate;
        private EndOperationDelegate onEndHandWagerLogGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onHandWagerLogGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginHandWagerLogViewGetQueryParamsDelegate;
        private EndOperationDelegate onEndHandWagerLogViewGetQueryParamsDelegate;
        private System.Threading.SendOrPostCallback onHandWagerLogViewGetQueryParamsCompletedDelegate;
        private BeginOperationDelegate onBeginQueryGetAllDelegate;
        private EndOperationDelegate onEndQueryGetAllDelegate;
        private System.Threading.SendOrPostCallback onQueryGetAllCompletedDelegate;
        private BeginOperationDelegate onBeginQueryGetByIdDelegate;
        private EndOperationDelegate onEndQueryGetByIdDelegate;
        private System.Threading.SendOrPostCallback onQueryGetByIdCompletedDelegate;
        private BeginOperationDelegate onBeginQuerySaveDelegate;
        private EndOperationDelegate onEndQuerySaveDelegate;
        private System.Threading.SendOrPostCallback onQuerySaveCompletedDelegate;
        private BeginOperationDelegate onBeginQueryRemoveDelegate;
        private EndOperationDelegate onEndQueryRemoveDelegate;
        private System.Threading.SendOrPostCallback onQueryRemoveCompletedDelegate;
        private BeginOperationDelegate onBeginQueryCountQueryDelegate;
        private EndOperationDelegate onEndQueryCountQueryDelegate;
        private System.Threading.SendOrPostCallback onQueryCountQueryCompletedDelegate;

        private System.EventHandler<BaccaratTableSaveCompletedEventArgs> baccaratTableSaveCompleted;

        private System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> baccaratTableGetByFamiliarIdCompleted;

        private System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> baccaratTableGetByTableIdCompleted;

        private System.EventHandler<BaccaratTableGetAllCompletedEventArgs> baccaratTableGetAllCompleted;

        private System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> baccaratTableRemoveByTableIdCompleted;

        private System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> cardsDrawnLogSaveCompleted;

        private System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> cardsDrawnLogGetAllByHandIdCompleted;

        private System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> cardsDrawnLogGetAllByTableIdCompleted;

        private System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> cardsDrawnLogGetQueryParamsCompleted;

        private System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> cardsDrawnLogViewGetQueryParamsCompleted;

        private System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> cardsDrawnLogViewGetQueryParams2Completed;

        private System.EventHandler<CommunicationLogSaveCompletedEventArgs> communicationLogSaveCompleted;

        private System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> communicationLogGetAllByTableIdCompleted;

        private System.EventHandler<CommunicationLogGetAllCompletedEventArgs> communicationLogGetAllCompleted;

        private System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> communicationLogGetQueryParamsCompleted;

        private System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> communicationLogViewGetQueryParamsCompleted;

        private System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> communicationLogViewGetQueryParams2Completed;

        private System.EventHandler<ErrorLogSaveCompletedEventArgs> errorLogSaveCompleted;

        private System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> errorLogGetAllByTableIdCompleted;

        private System.EventHandler<ErrorLogGetAllCompletedEventArgs> errorLogGetAllCompleted;

        private System.EventHandler<ErrorLogGetQueryParamsCompletedEventArgs> errorLogGetQueryParamsCompleted;

        private System.EventHandler<ErrorLogViewGetQueryParamsCompletedEventArgs> errorLogViewGetQueryParamsCompleted;

        private System.EventHandler<ErrorLogViewGetQueryParams2CompletedEventArgs> errorLogViewGetQueryParams2Completed;

        private System.EventHandler<GameResultLogSaveCompletedEventArgs> gameResultLogSaveCompleted;

        private System.EventHandler<GameResultLogSave2CompletedEventArgs> gameResultLogSave2Completed;

        private System.EventHandler<GameResultLogSave3CompletedEventArgs> gameResultLogSave3Completed;

        private System.EventHandler<GameResultLogGetAllByTableIdCompletedEventArgs> gameResultLogGetAllByTableIdCompleted;

        private System.EventHandler<GameResultLogGetAllCompletedEventArgs> gameResultLogGetAllCompleted;

        private System.EventHandler<GameResultLogGetQueryParamsCompletedEventArgs> gameResultLogGetQueryParamsCompleted;

        private System.EventHandler<GameResultLogViewGetQueryParamsCompletedEventArgs> gameResultLogViewGetQueryParamsCompleted;

        private System.EventHandler<GameResultLogViewGetQueryParams2CompletedEventArgs> gameResultLogViewGetQueryParams2Completed;

        private System.EventHandler<GameResultOverviewSummaryQueryCompletedEventArgs> gameResultOverviewSummaryQueryCompleted;

        private System.EventHandler<LockLogSaveCompletedEventArgs> lockLogSaveCompleted;

        private System.EventHandler<LockLogGetAllByTableIdCompletedEventArgs> lockLogGetAllByTableIdCompleted;

        private System.EventHandler<LockLogGetAllCompletedEventArgs> lockLogGetAllCompleted;

        private System.EventHandler<LockLogGetQueryParamsCompletedEventArgs> lockLogGetQueryParamsCompleted;

        private System.EventHandler<LockLogViewGetQueryParamsCompletedEventArgs> lockLogViewGetQueryParamsCompleted;

        private System.EventHandler<LockLogViewGetQueryParams2CompletedEventArgs> lockLogViewGetQueryParams2Completed;

        private System.EventHandler<ResetLogSaveCompletedEventArgs> resetLogSaveCompleted;

        private System.EventHandler<ResetLogGetAllByTableIdCompletedEventArgs> resetLogGetAllByTableIdCompleted;

        private System.EventHandler<ResetLogGetAllCompletedEventArgs> resetLogGetAllCompleted;

        private System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> resetLogGetQueryParamsCompleted;

        private System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> resetLogViewGetQueryParamsCompleted;

        private System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> resetLogViewGetQueryParams2Completed;

        private System.EventHandler<StandByLogSaveCompletedEventArgs> standByLogSaveCompleted;

        private System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> standByLogGetAllByTableIdCompleted;

        private System.EventHandler<StandByLogGetAllCompletedEventArgs> standByLogGetAllCompleted;

        private System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> standByLogGetQueryParamsCompleted;

        private System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> standByLogViewGetQueryParamsCompleted;

        private System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> standByLogViewGetQueryParams2Completed;

        private System.EventHandler<AlertLogSaveCompletedEventArgs> alertLogSaveCompleted;

        private System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> alertLogGetAllByTableIdCompleted;

        private System.EventHandler<AlertLogGetAllCompletedEventArgs> alertLogGetAllCompleted;

        private System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> alertLogGetQueryParamsCompleted;

        private System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> alertLogViewGetQueryParamsCompleted;

        private System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> alertLogViewGetQueryParams2Completed;

        private System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> removeExpiredRecordsCompleted;

        private System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> tableSurveillanceGetByTableIdCompleted;

        private System.EventHandler<LogRecordCountGetCompletedEventArgs> logRecordCountGetCompleted;

        private System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> gameResultSummaryGetByTableIdDateRangeCompleted;

        private System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> gameResultSummaryGetQueryParamsCompleted;

        private System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> gameResultSummaryViewGetQueryParamsCompleted;

        private System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs> gameResultSummaryViewGetQueryParams2Completed;

        private System.EventHandler<TableStatisticGetAllCompletedEventArgs> tableStatisticGetAllCompleted;

        private System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs> tableStatisticsGetQueryParamsCompleted;

        private System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs> tableStatisticsGetQueryParams2Completed;

        private System.EventHandler<HandWagerLogSaveCompletedEventArgs> handWagerLogSaveCompleted;

        private System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs> handWagerLogGetAllByHandIdCompleted;

        private System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs> handWagerLogGetAllByTableIdCompleted;

        private System.EventHandler<HandWagerLogGetAllCompletedEventArgs> handWagerLogGetAllCompleted;

        private System.EventHandler<HandWagerLogRemoveCompletedEventArgs> handWagerLogRemoveCompleted;

        private System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs> handWagerLogGetQueryParamsCompleted;

        private System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs> handWagerLogViewGetQueryParamsCompleted;

        private System.EventHandler<QueryGetAllCompletedEventArgs1> queryGetAllCompleted;

        private System.EventHandler<QueryGetByIdCompletedEventArgs1> queryGetByIdCompleted;

        private System.EventHandler<QuerySaveCompletedEventArgs1> querySaveCompleted;

        private System.EventHandler<QueryRemoveCompletedEventArgs1> queryRemoveCompleted;

        private System.EventHandler<QueryCountQueryCompletedEventArgs1> queryCountQueryCompleted;
    }
}
