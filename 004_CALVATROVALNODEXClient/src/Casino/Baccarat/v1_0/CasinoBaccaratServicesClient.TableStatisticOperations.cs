namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
    
    
    public partial class CasinoBaccaratServicesClient : System.ServiceModel.ClientBase<ICasinoBaccaratServices>, ICasinoBaccaratServices {
        
        /// <summary>
        /// Queues the call through ClientBase.InvokeAsync. The nine values go into the array in the
        /// same order that the matching begin handler reads them back by index. Reordering either
        /// side shifts every argument, and the error then shows up only at run time, as a failed
        /// unboxing cast.
        /// </summary>
        public void GameResultSummaryViewGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse them instead of allocating new ones.
            if ((this.onBeginGameResultSummaryViewGetQueryParams2Delegate == null)) {
                this.onBeginGameResultSummaryViewGetQueryParams2Delegate = new BeginOperationDelegate(this.OnBeginGameResultSummaryViewGetQueryParams2);
            }
            if ((this.onEndGameResultSummaryViewGetQueryParams2Delegate == null)) {
                this.onEndGameResultSummaryViewGetQueryParams2Delegate = new EndOperationDelegate(this.OnEndGameResultSummaryViewGetQueryParams2);
            }
            if ((this.onGameResultSummaryViewGetQueryParams2CompletedDelegate == null)) {
                this.onGameResultSummaryViewGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGameResultSummaryViewGetQueryParams2Completed);
            }
            // InvokeAsync captures the caller's synchronization context, runs the begin delegate,
            // and later posts the completed callback to that context. A caller on a UI thread
            // therefore gets its completed event on that thread.
            base.InvokeAsync(this.onBeginGameResultSummaryViewGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndGameResultSummaryViewGetQueryParams2Delegate, this.onGameResultSummaryViewGetQueryParams2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a blocking call. The calling thread waits for the reply or for the binding's
        /// timeout, and service faults and channel errors arrive here as exceptions.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticList TableStatisticGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.TableStatisticGetAll(packet, oldestTime, newestTime);
        }
        
        /// <summary>
        /// This Begin/End pair is for callers who drive the asynchronous pattern themselves, and
        /// the attribute hides it from default IntelliSense listings. Each Begin must be matched by
        /// one End that receives the same IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTableStatisticGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTableStatisticGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault or communication error from the operation started by
        /// BeginTableStatisticGetAll.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticList EndTableStatisticGetAll(System.IAsyncResult result) {
            return base.Channel.EndTableStatisticGetAll(result);
        }
        
        /// <summary>
        /// Unpacks the array built in TableStatisticGetAllAsync: index 0 is the packet, and 1 and 2
        /// are the time bounds. The DateTime casts unbox, so they throw InvalidCastException if a
        /// slot holds anything else, including null.
        /// </summary>
        private System.IAsyncResult OnBeginTableStatisticGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            return this.BeginTableStatisticGetAll(packet, oldestTime, newestTime, callback, asyncState);
        }
        
        /// <summary>
        /// The single return value goes in as element 0 of the results array, which the completed
        /// event args read back as the result.
        /// </summary>
        private object[] OnEndTableStatisticGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticList retVal = this.EndTableStatisticGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the result and any error from the end handler are dropped without
        /// notice. e.Error carries the exception raised by the end call, and it is passed on
        /// unchanged together with the cancel flag and the caller's userState.
        /// </summary>
        private void OnTableStatisticGetAllCompleted(object state) {
            if ((this.tableStatisticGetAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.tableStatisticGetAllCompleted(this, new TableStatisticGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completed event carries no caller-supplied
        /// state.
        /// </summary>
        public void TableStatisticGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime) {
            this.TableStatisticGetAllAsync(packet, oldestTime, newestTime, null);
        }
        
        /// <summary>
        /// The order packet, oldestTime, newestTime must match the indices read in
        /// OnBeginTableStatisticGetAll.
        /// </summary>
        public void TableStatisticGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, object userState) {
            if ((this.onBeginTableStatisticGetAllDelegate == null)) {
                this.onBeginTableStatisticGetAllDelegate = new BeginOperationDelegate(this.OnBeginTableStatisticGetAll);
            }
            if ((this.onEndTableStatisticGetAllDelegate == null)) {
                this.onEndTableStatisticGetAllDelegate = new EndOperationDelegate(this.OnEndTableStatisticGetAll);
            }
            if ((this.onTableStatisticGetAllCompletedDelegate == null)) {
                this.onTableStatisticGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTableStatisticGetAllCompleted);
            }
            base.InvokeAsync(this.onBeginTableStatisticGetAllDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime}, this.onEndTableStatisticGetAllDelegate, this.onTableStatisticGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the query parameters, the record cap, the paging values and the sort order to the
        /// service unchanged. The nullable ints and null strings travel as absent values.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> TableStatisticsGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.TableStatisticsGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTableStatisticsGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTableStatisticsGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> EndTableStatisticsGetQueryParams(System.IAsyncResult result) {
            return base.Channel.EndTableStatisticsGetQueryParams(result);
        }
        
        /// <summary>
        /// These are eight slots in the order built by TableStatisticsGetQueryParamsAsync. A null
        /// slot is accepted by the Nullable&lt;int&gt;, string and string[] casts, while the
        /// DateTime slots must hold a boxed DateTime.
        /// </summary>
        private System.IAsyncResult OnBeginTableStatisticsGetQueryParams(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            string[] queryParameters = ((string[])(inValues[3]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[4]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[6]));
            string orderBy = ((string)(inValues[7]));
            return this.BeginTableStatisticsGetQueryParams(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The paged response is stored as element 0, the only element the completed event args
        /// use.
        /// </summary>
        private object[] OnEndTableStatisticsGetQueryParams(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> retVal = this.EndTableStatisticsGetQueryParams(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only when at least one handler is attached, and the results array is
        /// handed over as it is.
        /// </summary>
        private void OnTableStatisticsGetQueryParamsCompleted(object state) {
            if ((this.tableStatisticsGetQueryParamsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.tableStatisticsGetQueryParamsCompleted(this, new TableStatisticsGetQueryParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TableStatisticsGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.TableStatisticsGetQueryParamsAsync(packet, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// The array order here, with queryParameters at 3 and orderBy at 7, is the contract with
        /// OnBeginTableStatisticsGetQueryParams.
        /// </summary>
        public void TableStatisticsGetQueryParamsAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginTableStatisticsGetQueryParamsDelegate == null)) {
                this.onBeginTableStatisticsGetQueryParamsDelegate = new BeginOperationDelegate(this.OnBeginTableStatisticsGetQueryParams);
            }
            if ((this.onEndTableStatisticsGetQueryParamsDelegate == null)) {
                this.onEndTableStatisticsGetQueryParamsDelegate = new EndOperationDelegate(this.OnEndTableStatisticsGetQueryParams);
            }
            if ((this.onTableStatisticsGetQueryParamsCompletedDelegate == null)) {
                this.onTableStatisticsGetQueryParamsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTableStatisticsGetQueryParamsCompleted);
            }
            base.InvokeAsync(this.onBeginTableStatisticsGetQueryParamsDelegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndTableStatisticsGetQueryParamsDelegate, this.onTableStatisticsGetQueryParamsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This differs from TableStatisticsGetQueryParams only in the queryId argument. Because
        /// queryId sits at position 3, every later slot is one index higher than in the first
        /// version.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> TableStatisticsGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            return base.Channel.TableStatisticsGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTableStatisticsGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTableStatisticsGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> EndTableStatisticsGetQueryParams2(System.IAsyncResult result) {
            return base.Channel.EndTableStatisticsGetQueryParams2(result);
        }
        
        /// <summary>
        /// Nine slots: queryId is at index 3, so queryParameters moves to 4 and orderBy to 8. These
        /// indices must stay in step with the array in TableStatisticsGetQueryParams2Async.
        /// </summary>
        private System.IAsyncResult OnBeginTableStatisticsGetQueryParams2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[1]));
            System.DateTime newestTime = ((System.DateTime)(inValues[2]));
            System.Nullable<System.Guid> queryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginTableStatisticsGetQueryParams2(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        private object[] OnEndTableStatisticsGetQueryParams2(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> retVal = this.EndTableStatisticsGetQueryParams2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the state posted by InvokeAsync in the typed args, so handlers read the paged
        /// response from them.
        /// </summary>
        private void OnTableStatisticsGetQueryParams2Completed(object state) {
            if ((this.tableStatisticsGetQueryParams2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.tableStatisticsGetQueryParams2Completed(this, new TableStatisticsGetQueryParams2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TableStatisticsGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            this.TableStatisticsGetQueryParams2Async(packet, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <summary>
        /// The lazy delegate setup is the same as for the other operations. The nine values are
        /// boxed in the order read by OnBeginTableStatisticsGetQueryParams2.
        /// </summary>
        public void TableStatisticsGetQueryParams2Async(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            if ((this.onBeginTableStatisticsGetQueryParams2Delegate == null)) {
                this.onBeginTableStatisticsGetQueryParams2Delegate = new BeginOperationDelegate(this.OnBeginTableStatisticsGetQueryParams2);
            }
            if ((this.onEndTableStatisticsGetQueryParams2Delegate == null)) {
                this.onEndTableStatisticsGetQueryParams2Delegate = new EndOperationDelegate(this.OnEndTableStatisticsGetQueryParams2);
            }
            if ((this.onTableStatisticsGetQueryParams2CompletedDelegate == null)) {
                this.onTableStatisticsGetQueryParams2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTableStatisticsGetQueryParams2Completed);
            }
            base.InvokeAsync(this.onBeginTableStatisticsGetQueryParams2Delegate, new object[] {
                        packet,
                        oldestTime,
                        newestTime,
                        queryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndTableStatisticsGetQueryParams2Delegate, this.onTableStatisticsGetQueryParams2CompletedDelegate, userState);
        }

        /// <summary>
        /// playerNumber and betIntention are bytes, so only values from 0 to 255 can be passed.
        /// wagerAmount is a decimal and is sent without conversion.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogResponse HandWagerLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, System.DateTime dataTimeStamp) {
            return base.Channel.HandWagerLogSave(packet, baccaratTableId, handId, playerNumber, betIntention, wagerAmount, dataTimeStamp);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHandWagerLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandWagerLogSave(packet, baccaratTableId, handId, playerNumber, betIntention, wagerAmount, dataTimeStamp, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogResponse EndHandWagerLogSave(System.IAsyncResult result) {
            return base.Channel.EndHandWagerLogSave(result);
        }
        
        /// <summary>
        /// Unboxing needs the exact type: slot 1 must be a boxed int, slots 3 and 4 boxed bytes,
        /// and slot 5 a boxed decimal. HandWagerLogSaveAsync boxes its typed parameters, so the
        /// types match. An array built any other way, such as one with an int boxed into slot 3,
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginHandWagerLogSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.Guid handId = ((System.Guid)(inValues[2]));
            byte playerNumber = ((byte)(inValues[3]));
            byte betIntention = ((byte)(inValues[4]));
            decimal wagerAmount = ((decimal)(inValues[5]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[6]));
            return this.BeginHandWagerLogSave(packet, baccaratTableId, handId, playerNumber, betIntention, wagerAmount, dataTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// The save response travels back to the completed event as element 0 of the results array.
        /// </summary>
        private object[] OnEndHandWagerLogSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogResponse retVal = this.EndHandWagerLogSave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Errors from the save reach the caller only through e.Error on this event. With no
        /// handler attached, a failed save goes unreported.
        /// </summary>
        private void OnHandWagerLogSaveCompleted(object state) {
            if ((this.handWagerLogSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.handWagerLogSaveCompleted(this, new HandWagerLogSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HandWagerLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, System.DateTime dataTimeStamp) {
            this.HandWagerLogSaveAsync(packet, baccaratTableId, handId, playerNumber, betIntention, wagerAmount, dataTimeStamp, null);
        }
        
        /// <summary>
        /// The seven values are boxed here in the order packet, table id, hand id, player number,
        /// bet intention, amount, timestamp. That order must match the indices in
        /// OnBeginHandWagerLogSave.
        /// </summary>
        public void HandWagerLogSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, System.DateTime dataTimeStamp, object userState) {
            if ((this.onBeginHandWagerLogSaveDelegate == null)) {
                this.onBeginHandWagerLogSaveDelegate = new BeginOperationDelegate(this.OnBeginHandWagerLogSave);
            }
            if ((this.onEndHandWagerLogSaveDelegate == null)) {
                this.onEndHandWagerLogSaveDelegate = new EndOperationDelegate(this.OnEndHandWagerLogSave);
            }
            if ((this.onHandWagerLogSaveCompletedDelegate == null)) {
                this.onHandWagerLogSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandWagerLogSaveCompleted);
            }
            base.InvokeAsync(this.onBeginHandWagerLogSaveDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        handId,
                        playerNumber,
                        betIntention,
                        wagerAmount,
                        dataTimeStamp}, this.onEndHandWagerLogSaveDelegate, this.onHandWagerLogSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both the table id and the hand id are sent to the service; the hand id is not used on
        /// its own.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList HandWagerLogGetAllByHandId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId) {
            return base.Channel.HandWagerLogGetAllByHandId(packet, baccaratTableId, handId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHandWagerLogGetAllByHandId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandWagerLogGetAllByHandId(packet, baccaratTableId, handId, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList EndHandWagerLogGetAllByHandId(System.IAsyncResult result) {
            return base.Channel.EndHandWagerLogGetAllByHandId(result);
        }
        
        /// <summary>
        /// Index 1 is the int table id and index 2 the Guid hand id. Both are value types and must
        /// be boxed as exactly those types.
        /// </summary>
        private System.IAsyncResult OnBeginHandWagerLogGetAllByHandId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.Guid handId = ((System.Guid)(inValues[2]));
            return this.BeginHandWagerLogGetAllByHandId(packet, baccaratTableId, handId, callback, asyncState);
        }
        
        private object[] OnEndHandWagerLogGetAllByHandId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList retVal = this.EndHandWagerLogGetAllByHandId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only when a handler is attached, and it passes on the list as the
        /// service returned it.
        /// </summary>
        private void OnHandWagerLogGetAllByHandIdCompleted(object state) {
            if ((this.handWagerLogGetAllByHandIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.handWagerLogGetAllByHandIdCompleted(this, new HandWagerLogGetAllByHandIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HandWagerLogGetAllByHandIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId) {
            this.HandWagerLogGetAllByHandIdAsync(packet, baccaratTableId, handId, null);
        }
        
        /// <summary>
        /// The three values are boxed in the order read back by OnBeginHandWagerLogGetAllByHandId.
        /// </summary>
        public void HandWagerLogGetAllByHandIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, object userState) {
            if ((this.onBeginHandWagerLogGetAllByHandIdDelegate == null)) {
                this.onBeginHandWagerLogGetAllByHandIdDelegate = new BeginOperationDelegate(this.OnBeginHandWagerLogGetAllByHandId);
            }
            if ((this.onEndHandWagerLogGetAllByHandIdDelegate == null)) {
                this.onEndHandWagerLogGetAllByHandIdDelegate = new EndOperationDelegate(this.OnEndHandWagerLogGetAllByHandId);
            }
            if ((this.onHandWagerLogGetAllByHandIdCompletedDelegate == null)) {
                this.onHandWagerLogGetAllByHandIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHandWagerLogGetAllByHandIdCompleted);
            }
            base.InvokeAsync(this.onBeginHandWagerLogGetAllByHandIdDelegate, new object[] {
                        packet,
                        baccaratTableId,
                        handId}, this.onEndHandWagerLogGetAllByHandIdDelegate, this.onHandWagerLogGetAllByHandIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The time bounds are passed to the service as given, and nothing here checks that
        /// oldestTime is not after newestTime.
        /// </summary>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList HandWagerLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            return base.Channel.HandWagerLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHandWagerLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHandWagerLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList EndHandWagerLogGetAllByTableId(System.IAsyncResult result) {
            return base.Channel.EndHandWagerLogGetAllByTableId(result);
        }
        
        /// <summary>
        /// Here the table id is at index 1 and the time bounds follow at 2 and 3. This differs from
        /// the TableStatistic calls, where the time bounds start at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginHandWagerLogGetAllByTableId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int baccaratTableId = ((int)(inValues[1]));
            System.DateTime oldestTime = ((System.DateTime)(inValues[2]));
            System.DateTime newestTime = ((System.DateTime)(inValues[3]));
            return this.BeginHandWagerLogGetAllByTableId(packet, baccaratTableId, oldestTime, newestTime, callback, asyncState);
        }
        
        private object[] OnEndHandWagerLogGetAllByTableId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList retVal = this.EndHandWagerLogGetAllByTableId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers get the list through the typed args, and any failure of the end call appears as
        /// e.Error.
        /// </summary>
        private void OnHandWagerLogGetAllByTableIdCompleted(object state) {
            if ((this.handWagerLogGetAllByTableIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.handWagerLogGetAllByTableIdCompleted(this, new HandWagerLogGetAllByTableIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers get no caller-supplied state.
        /// </summary>
        public void HandWagerLogGetAllByTableIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime) {
            this.HandWagerLogGetAllByTableIdAsync(packet, baccaratTableId, oldestTime, newestTime, null);
        }
    }
}
