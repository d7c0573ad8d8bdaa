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

        private System.EventHandler<BaccaratTableSaveCompletedEventArgs> ox;

        private System.EventHandler<BaccaratTableGetByFamiliarIdCompletedEventArgs> oy;

        private System.EventHandler<BaccaratTableGetByTableIdCompletedEventArgs> oz;

        private System.EventHandler<BaccaratTableGetAllCompletedEventArgs> pa;

        private System.EventHandler<BaccaratTableRemoveByTableIdCompletedEventArgs> pb;

        private System.EventHandler<CardsDrawnLogSaveCompletedEventArgs> pc;

        private System.EventHandler<CardsDrawnLogGetAllByHandIdCompletedEventArgs> pd;

        private System.EventHandler<CardsDrawnLogGetAllByTableIdCompletedEventArgs> pe;

        private System.EventHandler<CardsDrawnLogGetQueryParamsCompletedEventArgs> pf;

        private System.EventHandler<CardsDrawnLogViewGetQueryParamsCompletedEventArgs> pg;

        private System.EventHandler<CardsDrawnLogViewGetQueryParams2CompletedEventArgs> ph;

        private System.EventHandler<CommunicationLogSaveCompletedEventArgs> pi;

        private System.EventHandler<CommunicationLogGetAllByTableIdCompletedEventArgs> pj;

        private System.EventHandler<CommunicationLogGetAllCompletedEventArgs> pk;

        private System.EventHandler<CommunicationLogGetQueryParamsCompletedEventArgs> pl;

        private System.EventHandler<CommunicationLogViewGetQueryParamsCompletedEventArgs> pm;

        private System.EventHandler<CommunicationLogViewGetQueryParams2CompletedEventArgs> pn;

        private System.EventHandler<ErrorLogSaveCompletedEventArgs> po;

        private System.EventHandler<ErrorLogGetAllByTableIdCompletedEventArgs> pp;

        private System.EventHandler<ErrorLogGetAllCompletedEventArgs> pq;

        private System.EventHandler<ErrorLogGetQueryParamsCompletedEventArgs> pr;

        private System.EventHandler<ErrorLogViewGetQueryParamsCompletedEventArgs> ps;

        private System.EventHandler<ErrorLogViewGetQueryParams2CompletedEventArgs> pt;

        private System.EventHandler<GameResultLogSaveCompletedEventArgs> pu;

        private System.EventHandler<GameResultLogSave2CompletedEventArgs> pv;

        private System.EventHandler<GameResultLogSave3CompletedEventArgs> pw;

        private System.EventHandler<GameResultLogGetAllByTableIdCompletedEventArgs> px;

        private System.EventHandler<GameResultLogGetAllCompletedEventArgs> py;

        private System.EventHandler<GameResultLogGetQueryParamsCompletedEventArgs> pz;

        private System.EventHandler<GameResultLogViewGetQueryParamsCompletedEventArgs> qa;

        private System.EventHandler<GameResultLogViewGetQueryParams2CompletedEventArgs> qb;

        private System.EventHandler<GameResultOverviewSummaryQueryCompletedEventArgs> qc;

        private System.EventHandler<LockLogSaveCompletedEventArgs> qd;

        private System.EventHandler<LockLogGetAllByTableIdCompletedEventArgs> qe;

        private System.EventHandler<LockLogGetAllCompletedEventArgs> qf;

        private System.EventHandler<LockLogGetQueryParamsCompletedEventArgs> qg;

        private System.EventHandler<LockLogViewGetQueryParamsCompletedEventArgs> qh;

        private System.EventHandler<LockLogViewGetQueryParams2CompletedEventArgs> qi;

        private System.EventHandler<ResetLogSaveCompletedEventArgs> qj;

        private System.EventHandler<ResetLogGetAllByTableIdCompletedEventArgs> qk;

        private System.EventHandler<ResetLogGetAllCompletedEventArgs> ql;

        private System.EventHandler<ResetLogGetQueryParamsCompletedEventArgs> qm;

        private System.EventHandler<ResetLogViewGetQueryParamsCompletedEventArgs> qn;

        private System.EventHandler<ResetLogViewGetQueryParams2CompletedEventArgs> qo;

        private System.EventHandler<StandByLogSaveCompletedEventArgs> qp;

        private System.EventHandler<StandByLogGetAllByTableIdCompletedEventArgs> qq;

        private System.EventHandler<StandByLogGetAllCompletedEventArgs> qr;

        private System.EventHandler<StandByLogGetQueryParamsCompletedEventArgs> qs;

        private System.EventHandler<StandByLogViewGetQueryParamsCompletedEventArgs> qt;

        private System.EventHandler<StandByLogViewGetQueryParams2CompletedEventArgs> qu;

        private System.EventHandler<AlertLogSaveCompletedEventArgs> qv;

        private System.EventHandler<AlertLogGetAllByTableIdCompletedEventArgs> qw;

        private System.EventHandler<AlertLogGetAllCompletedEventArgs> qx;

        private System.EventHandler<AlertLogGetQueryParamsCompletedEventArgs> qy;

        private System.EventHandler<AlertLogViewGetQueryParamsCompletedEventArgs> qz;

        private System.EventHandler<AlertLogViewGetQueryParams2CompletedEventArgs> ra;

        private System.EventHandler<RemoveExpiredRecordsCompletedEventArgs> rb;

        private System.EventHandler<TableSurveillanceGetByTableIdCompletedEventArgs> rc;

        private System.EventHandler<LogRecordCountGetCompletedEventArgs> rd;

        private System.EventHandler<GameResultSummaryGetByTableIdDateRangeCompletedEventArgs> re;

        private System.EventHandler<GameResultSummaryGetQueryParamsCompletedEventArgs> rf;

        private System.EventHandler<GameResultSummaryViewGetQueryParamsCompletedEventArgs> rg;

        private System.EventHandler<GameResultSummaryViewGetQueryParams2CompletedEventArgs> rh;

        private System.EventHandler<TableStatisticGetAllCompletedEventArgs> ri;

        private System.EventHandler<TableStatisticsGetQueryParamsCompletedEventArgs> rj;

        private System.EventHandler<TableStatisticsGetQueryParams2CompletedEventArgs> rk;

        private System.EventHandler<HandWagerLogSaveCompletedEventArgs> rl;

        private System.EventHandler<HandWagerLogGetAllByHandIdCompletedEventArgs> rm;

        private System.EventHandler<HandWagerLogGetAllByTableIdCompletedEventArgs> rn;

        private System.EventHandler<HandWagerLogGetAllCompletedEventArgs> ro;

        private System.EventHandler<HandWagerLogRemoveCompletedEventArgs> rp;

        private System.EventHandler<HandWagerLogGetQueryParamsCompletedEventArgs> rq;

        private System.EventHandler<HandWagerLogViewGetQueryParamsCompletedEventArgs> rr;

        private System.EventHandler<QueryGetAllCompletedEventArgs1> rs;

        private System.EventHandler<QueryGetByIdCompletedEventArgs1> rt;

        private System.EventHandler<QuerySaveCompletedEventArgs1> ru;

        private System.EventHandler<QueryRemoveCompletedEventArgs1> rv;

        private System.EventHandler<QueryCountQueryCompletedEventArgs1> rw;
    }
}
