#pragma warning disable 1591

namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    
    
    /// <remarks/>
    public partial class CasinoConnectServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices>, CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.ICasinoConnectServices {
        /// <summary>
        /// Unpacks the argument array built by the userState overload of JournalRatingAddAsync and
        /// starts the channel call. Each index 0 to 32 must name the same parameter as the matching
        /// position in that array, 33 values in all. Several neighbours share a type, such as
        /// employeeNumber and employeeName or cashBuyIn and creditBuyIn. If two of them swap
        /// positions, nothing fails and the values are sent in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginJournalRatingAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            System.DateTime utcEventTimeStamp = ((System.DateTime)(inValues[1]));
            // Unboxing needs the boxed value to be exactly a byte. Boxing an int here would throw
            // InvalidCastException, so the array must be filled from the typed byte parameter.
            byte transactionTypeId = ((byte)(inValues[2]));
            string transactionId = ((string)(inValues[3]));
            bool isVoided = ((bool)(inValues[4]));
            string gamingDeviceFamiliarId = ((string)(inValues[5]));
            string employeeNumber = ((string)(inValues[6]));
            string employeeName = ((string)(inValues[7]));
            string authEmployeeNumber = ((string)(inValues[8]));
            string authEmployeeName = ((string)(inValues[9]));
            string pitNumber = ((string)(inValues[10]));
            string pitName = ((string)(inValues[11]));
            string patronNumber = ((string)(inValues[12]));
            string patronName = ((string)(inValues[13]));
            decimal cashBuyIn = ((decimal)(inValues[14]));
            decimal creditBuyIn = ((decimal)(inValues[15]));
            decimal chipBuyIn = ((decimal)(inValues[16]));
            decimal betAmount = ((decimal)(inValues[17]));
            decimal casinoWin = ((decimal)(inValues[18]));
            // playCount is a decimal, not an int, so its array slot must hold a boxed decimal.
            decimal playCount = ((decimal)(inValues[19]));
            // seat is unboxed as short, and earnedPoint below as int. A boxed value of any other
            // integer width throws here rather than widening.
            short seat = ((short)(inValues[20]));
            decimal walkedWith = ((decimal)(inValues[21]));
            System.DateTime utcRatingStarted = ((System.DateTime)(inValues[22]));
            // DateTime values are passed through with their Kind unchanged. Nothing here converts
            // them to UTC.
            System.DateTime utcRatingEndTime = ((System.DateTime)(inValues[23]));
            decimal theorWin = ((decimal)(inValues[24]));
            int earnedPoint = ((int)(inValues[25]));
            decimal earnedComp = ((decimal)(inValues[26]));
            string cardType = ((string)(inValues[27]));
            decimal theorHoldPc = ((decimal)(inValues[28]));
            decimal promoBuyIn = ((decimal)(inValues[29]));
            decimal paidOut = ((decimal)(inValues[30]));
            decimal eCreditBuyIn = ((decimal)(inValues[31]));
            bool isOpenItem = ((bool)(inValues[32]));
            return this.BeginJournalRatingAdd(packet, utcEventTimeStamp, transactionTypeId, transactionId, isVoided, gamingDeviceFamiliarId, employeeNumber, employeeName, authEmployeeNumber, authEmployeeName, pitNumber, pitName, patronNumber, patronName, cashBuyIn, creditBuyIn, chipBuyIn, betAmount, casinoWin, playCount, seat, walkedWith, utcRatingStarted, utcRatingEndTime, theorWin, earnedPoint, earnedComp, cardType, theorHoldPc, promoBuyIn, paidOut, eCreditBuyIn, isOpenItem, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single typed result in a one-element array. ClientBase hands this array to the
        /// completion callback as Results. Any exception thrown by End is captured by ClientBase
        /// and reported as Error instead.
        /// </summary>
        private object[] OnEndJournalRatingAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndJournalRatingAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts. When the call was started on
        /// a thread with a synchronization context, such as a UI thread, it runs on that context.
        /// </summary>
        private void OnJournalRatingAddCompleted(object state) {
            // With no subscriber, the result is discarded, and so is any error or cancellation.
            if ((this.journalRatingAddCompleted != null)) {
                // The state posted by ClientBase.InvokeAsync is always its
                // InvokeAsyncCompletedEventArgs, so this cast relies on being wired only through
                // InvokeAsync.
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalRatingAddCompleted(this, new JournalRatingAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void JournalRatingAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, System.DateTime utcRatingStarted, System.DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem) {
            // Passes a null userState, so a completion handler cannot tell this call apart from
            // others started the same way.
            this.JournalRatingAddAsync(packet, utcEventTimeStamp, transactionTypeId, transactionId, isVoided, gamingDeviceFamiliarId, employeeNumber, employeeName, authEmployeeNumber, authEmployeeName, pitNumber, pitName, patronNumber, patronName, cashBuyIn, creditBuyIn, chipBuyIn, betAmount, casinoWin, playCount, seat, walkedWith, utcRatingStarted, utcRatingEndTime, theorWin, earnedPoint, earnedComp, cardType, theorHoldPc, promoBuyIn, paidOut, eCreditBuyIn, isOpenItem, null);
        }
        
        /// <remarks/>
        public void JournalRatingAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime utcEventTimeStamp, byte transactionTypeId, string transactionId, bool isVoided, string gamingDeviceFamiliarId, string employeeNumber, string employeeName, string authEmployeeNumber, string authEmployeeName, string pitNumber, string pitName, string patronNumber, string patronName, decimal cashBuyIn, decimal creditBuyIn, decimal chipBuyIn, decimal betAmount, decimal casinoWin, decimal playCount, short seat, decimal walkedWith, System.DateTime utcRatingStarted, System.DateTime utcRatingEndTime, decimal theorWin, int earnedPoint, decimal earnedComp, string cardType, decimal theorHoldPc, decimal promoBuyIn, decimal paidOut, decimal eCreditBuyIn, bool isOpenItem, object userState) {
            // The three delegates are created on the first call and reused for every later call on
            // this client instance.
            if ((this.onBeginJournalRatingAddDelegate == null)) {
                this.onBeginJournalRatingAddDelegate = new BeginOperationDelegate(this.OnBeginJournalRatingAdd);
            }
            if ((this.onEndJournalRatingAddDelegate == null)) {
                this.onEndJournalRatingAddDelegate = new EndOperationDelegate(this.OnEndJournalRatingAdd);
            }
            if ((this.onJournalRatingAddCompletedDelegate == null)) {
                this.onJournalRatingAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalRatingAddCompleted);
            }
            // The order of this array is the contract with OnBeginJournalRatingAdd, which reads it
            // back by position. Adding, removing or reordering a parameter means changing both
            // places in step.
            base.InvokeAsync(this.onBeginJournalRatingAddDelegate, new object[] {
                        packet,
                        utcEventTimeStamp,
                        transactionTypeId,
                        transactionId,
                        isVoided,
                        gamingDeviceFamiliarId,
                        employeeNumber,
                        employeeName,
                        authEmployeeNumber,
                        authEmployeeName,
                        pitNumber,
                        pitName,
                        patronNumber,
                        patronName,
                        cashBuyIn,
                        creditBuyIn,
                        chipBuyIn,
                        betAmount,
                        casinoWin,
                        playCount,
                        seat,
                        walkedWith,
                        utcRatingStarted,
                        utcRatingEndTime,
                        theorWin,
                        earnedPoint,
                        earnedComp,
                        cardType,
                        theorHoldPc,
                        promoBuyIn,
                        paidOut,
                        eCreditBuyIn,
                        isOpenItem}, this.onEndJournalRatingAddDelegate, this.onJournalRatingAddCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> CurrencyCounterSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName) {
            // Blocks until the service replies. A service fault or communication failure surfaces
            // as an exception from the channel rather than in the returned response.
            return base.Channel.CurrencyCounterSave(packet, currencyData, employeeNumber, employeeName);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCurrencyCounterSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName, System.AsyncCallback callback, object asyncState) {
            // Begin and End follow the IAsyncResult pattern. Each End call must receive the
            // IAsyncResult returned by its own Begin call. The Advanced attribute hides these
            // members from IntelliSense by default, in favour of the event-based Async methods.
            return base.Channel.BeginCurrencyCounterSave(packet, currencyData, employeeNumber, employeeName, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndCurrencyCounterSave(System.IAsyncResult result) {
            return base.Channel.EndCurrencyCounterSave(result);
        }
        
        /// <summary>
        /// Index 0 is packet, 1 is currencyData, 2 is employeeNumber and 3 is employeeName. This
        /// must match the array built in CurrencyCounterSaveAsync. The two string arguments would
        /// swap silently if reordered.
        /// </summary>
        private System.IAsyncResult OnBeginCurrencyCounterSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyCountMasterEventItem currencyData = ((CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyCountMasterEventItem)(inValues[1]));
            string employeeNumber = ((string)(inValues[2]));
            string employeeName = ((string)(inValues[3]));
            return this.BeginCurrencyCounterSave(packet, currencyData, employeeNumber, employeeName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array. ClientBase exposes it to the completed handler as Results.
        /// </summary>
        private object[] OnEndCurrencyCounterSave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndCurrencyCounterSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCurrencyCounterSaveCompleted(object state) {
            // Without a subscriber, the outcome of the save, including any error, is dropped.
            if ((this.currencyCounterSaveCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.currencyCounterSaveCompleted(this, new CurrencyCounterSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CurrencyCounterSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName) {
            // Passes a null userState to the full overload.
            this.CurrencyCounterSaveAsync(packet, currencyData, employeeNumber, employeeName, null);
        }
        
        /// <remarks/>
        public void CurrencyCounterSaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyCountMasterEventItem currencyData, string employeeNumber, string employeeName, object userState) {
            // The delegates are cached in fields after the first call, so later calls allocate
            // none.
            if ((this.onBeginCurrencyCounterSaveDelegate == null)) {
                this.onBeginCurrencyCounterSaveDelegate = new BeginOperationDelegate(this.OnBeginCurrencyCounterSave);
            }
            if ((this.onEndCurrencyCounterSaveDelegate == null)) {
                this.onEndCurrencyCounterSaveDelegate = new EndOperationDelegate(this.OnEndCurrencyCounterSave);
            }
            if ((this.onCurrencyCounterSaveCompletedDelegate == null)) {
                this.onCurrencyCounterSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrencyCounterSaveCompleted);
            }
            // Element order must match the indices read in OnBeginCurrencyCounterSave.
            base.InvokeAsync(this.onBeginCurrencyCounterSaveDelegate, new object[] {
                        packet,
                        currencyData,
                        employeeNumber,
                        employeeName}, this.onEndCurrencyCounterSaveDelegate, this.onCurrencyCounterSaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencySummaryViewQueryResultsResponse CurrencySummaryViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // The nullable arguments are forwarded as given. This client applies no defaults for
            // null paging or time bounds, so any defaulting happens on the service side.
            return base.Channel.CurrencySummaryViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCurrencySummaryViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrencySummaryViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencySummaryViewQueryResultsResponse EndCurrencySummaryViewSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndCurrencySummaryViewSubmitQuery(result);
        }
        
        /// <summary>
        /// Casting a null array element to Nullable&lt;T&gt; yields a null Nullable rather than
        /// throwing. An unset timeNewest, storedQueryId, maxRecords, page or recordsPerPage
        /// therefore reaches the channel as null. A non-null element must be a boxed value of
        /// exactly the underlying type.
        /// </summary>
        private System.IAsyncResult OnBeginCurrencySummaryViewSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // timeNewest and timeOldest share a type. Swapping their positions here or in the
            // array would invert the time range without any error.
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            // The array is passed by reference and is not copied. Changes the caller makes before
            // the call is serialized would be sent.
            string[] queryParameters = ((string[])(inValues[4]));
            // maxRecords, page and recordsPerPage are all Nullable<int>. Their order in the array
            // must match exactly, or the values are silently exchanged.
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginCurrencySummaryViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the query response as the sole element of Results.
        /// </summary>
        private object[] OnEndCurrencySummaryViewSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencySummaryViewQueryResultsResponse retVal = this.EndCurrencySummaryViewSubmitQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the callback posted by InvokeAsync. With no subscriber, the query result is
        /// discarded.
        /// </summary>
        private void OnCurrencySummaryViewSubmitQueryCompleted(object state) {
            if ((this.currencySummaryViewSubmitQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.currencySummaryViewSubmitQueryCompleted(this, new CurrencySummaryViewSubmitQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CurrencySummaryViewSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Forwards with a null userState.
            this.CurrencySummaryViewSubmitQueryAsync(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, null);
        }
        
        /// <remarks/>
        public void CurrencySummaryViewSubmitQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, object userState) {
            // Each delegate is created once per client instance, then reused.
            if ((this.onBeginCurrencySummaryViewSubmitQueryDelegate == null)) {
                this.onBeginCurrencySummaryViewSubmitQueryDelegate = new BeginOperationDelegate(this.OnBeginCurrencySummaryViewSubmitQuery);
            }
            if ((this.onEndCurrencySummaryViewSubmitQueryDelegate == null)) {
                this.onEndCurrencySummaryViewSubmitQueryDelegate = new EndOperationDelegate(this.OnEndCurrencySummaryViewSubmitQuery);
            }
            if ((this.onCurrencySummaryViewSubmitQueryCompletedDelegate == null)) {
                this.onCurrencySummaryViewSubmitQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrencySummaryViewSubmitQueryCompleted);
            }
            // The nine elements must keep the order that OnBeginCurrencySummaryViewSubmitQuery
            // reads by index, 0 through 8.
            base.InvokeAsync(this.onBeginCurrencySummaryViewSubmitQueryDelegate, new object[] {
                        packet,
                        timeNewest,
                        timeOldest,
                        storedQueryId,
                        queryParameters,
                        maxRecords,
                        page,
                        recordsPerPage,
                        orderBy}, this.onEndCurrencySummaryViewSubmitQueryDelegate, this.onCurrencySummaryViewSubmitQueryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyDataList CurrencyDataGetAllByRecordId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int recordId) {
            return base.Channel.CurrencyDataGetAllByRecordId(packet, recordId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCurrencyDataGetAllByRecordId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int recordId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrencyDataGetAllByRecordId(packet, recordId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyDataList EndCurrencyDataGetAllByRecordId(System.IAsyncResult result) {
            return base.Channel.EndCurrencyDataGetAllByRecordId(result);
        }
        
        /// <summary>
        /// Index 1 must hold a boxed int. A boxed long or short here throws InvalidCastException
        /// when unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginCurrencyDataGetAllByRecordId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            int recordId = ((int)(inValues[1]));
            return this.BeginCurrencyDataGetAllByRecordId(packet, recordId, callback, asyncState);
        }
        
        /// <summary>
        /// The list returned by End becomes Results, as a single element.
        /// </summary>
        private object[] OnEndCurrencyDataGetAllByRecordId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CurrencyDataList retVal = this.EndCurrencyDataGetAllByRecordId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCurrencyDataGetAllByRecordIdCompleted(object state) {
            // Without a subscriber, the list and any error are dropped.
            if ((this.currencyDataGetAllByRecordIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.currencyDataGetAllByRecordIdCompleted(this, new CurrencyDataGetAllByRecordIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CurrencyDataGetAllByRecordIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int recordId) {
            // Forwards with a null userState.
            this.CurrencyDataGetAllByRecordIdAsync(packet, recordId, null);
        }
        
        /// <remarks/>
        public void CurrencyDataGetAllByRecordIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int recordId, object userState) {
            // The delegates are lazily created and cached for reuse on later calls.
            if ((this.onBeginCurrencyDataGetAllByRecordIdDelegate == null)) {
                this.onBeginCurrencyDataGetAllByRecordIdDelegate = new BeginOperationDelegate(this.OnBeginCurrencyDataGetAllByRecordId);
            }
            if ((this.onEndCurrencyDataGetAllByRecordIdDelegate == null)) {
                this.onEndCurrencyDataGetAllByRecordIdDelegate = new EndOperationDelegate(this.OnEndCurrencyDataGetAllByRecordId);
            }
            if ((this.onCurrencyDataGetAllByRecordIdCompletedDelegate == null)) {
                this.onCurrencyDataGetAllByRecordIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCurrencyDataGetAllByRecordIdCompleted);
            }
            // The order packet, recordId must match the indices read in
            // OnBeginCurrencyDataGetAllByRecordId.
            base.InvokeAsync(this.onBeginCurrencyDataGetAllByRecordIdDelegate, new object[] {
                        packet,
                        recordId}, this.onEndCurrencyDataGetAllByRecordIdDelegate, this.onCurrencyDataGetAllByRecordIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> JournalMessageEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, byte journalEventTypeId, System.DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount) {
            // This is a synchronous call over the channel. It blocks until the reply arrives or
            // the call fails.
            return base.Channel.JournalMessageEventAdd(packet, journalEventTypeId, dataTimeStamp, messageNumber, messageText, assetNumber, assetLocation, employeeNumber, employeeName, patronNumber, patronName, amount);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalMessageEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, byte journalEventTypeId, System.DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalMessageEventAdd(packet, journalEventTypeId, dataTimeStamp, messageNumber, messageText, assetNumber, assetLocation, employeeNumber, employeeName, patronNumber, patronName, amount, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndJournalMessageEventAdd(System.IAsyncResult result) {
            return base.Channel.EndJournalMessageEventAdd(result);
        }
        
        /// <summary>
        /// Twelve arguments are read by index 0 through 11, matching the array built in
        /// JournalMessageEventAddAsync. Most are strings, so any misordering goes undetected and
        /// sends values in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginJournalMessageEventAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // This must be a boxed byte. An int literal placed in the array without the typed
            // parameter would fail to unbox.
            byte journalEventTypeId = ((byte)(inValues[1]));
            System.DateTime dataTimeStamp = ((System.DateTime)(inValues[2]));
            string messageNumber = ((string)(inValues[3]));
            string messageText = ((string)(inValues[4]));
            string assetNumber = ((string)(inValues[5]));
            string assetLocation = ((string)(inValues[6]));
            string employeeNumber = ((string)(inValues[7]));
            string employeeName = ((string)(inValues[8]));
            string patronNumber = ((string)(inValues[9]));
            string patronName = ((string)(inValues[10]));
            // amount must be boxed as decimal. A boxed double would throw here.
            decimal amount = ((decimal)(inValues[11]));
            return this.BeginJournalMessageEventAdd(packet, journalEventTypeId, dataTimeStamp, messageNumber, messageText, assetNumber, assetLocation, employeeNumber, employeeName, patronNumber, patronName, amount, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ServiceResponse as the single element of Results.
        /// </summary>
        private object[] OnEndJournalMessageEventAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> retVal = this.EndJournalMessageEventAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJournalMessageEventAddCompleted(object state) {
            // With no subscriber, the response and any error are discarded.
            if ((this.journalMessageEventAddCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.journalMessageEventAddCompleted(this, new JournalMessageEventAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void JournalMessageEventAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, byte journalEventTypeId, System.DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount) {
            // Forwards with a null userState.
            this.JournalMessageEventAddAsync(packet, journalEventTypeId, dataTimeStamp, messageNumber, messageText, assetNumber, assetLocation, employeeNumber, employeeName, patronNumber, patronName, amount, null);
        }
        
        /// <remarks/>
        public void JournalMessageEventAddAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, byte journalEventTypeId, System.DateTime dataTimeStamp, string messageNumber, string messageText, string assetNumber, string assetLocation, string employeeNumber, string employeeName, string patronNumber, string patronName, decimal amount, object userState) {
            // The delegates are created on the first call and reused afterwards.
            if ((this.onBeginJournalMessageEventAddDelegate == null)) {
                this.onBeginJournalMessageEventAddDelegate = new BeginOperationDelegate(this.OnBeginJournalMessageEventAdd);
            }
            if ((this.onEndJournalMessageEventAddDelegate == null)) {
                this.onEndJournalMessageEventAddDelegate = new EndOperationDelegate(this.OnEndJournalMessageEventAdd);
            }
            if ((this.onJournalMessageEventAddCompletedDelegate == null)) {
                this.onJournalMessageEventAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJournalMessageEventAddCompleted);
            }
            // The array order here is read back by position in OnBeginJournalMessageEventAdd. Both
            // places must change together.
            base.InvokeAsync(this.onBeginJournalMessageEventAddDelegate, new object[] {
                        packet,
                        journalEventTypeId,
                        dataTimeStamp,
                        messageNumber,
                        messageText,
                        assetNumber,
                        assetLocation,
                        employeeNumber,
                        employeeName,
                        patronNumber,
                        patronName,
                        amount}, this.onEndJournalMessageEventAddDelegate, this.onJournalMessageEventAddCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalMessageEventViewQueryResultsResponse JournalMessageEventViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy) {
            // Nullable arguments are forwarded unchanged. The service decides how null bounds and
            // paging are treated.
            return base.Channel.JournalMessageEventViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalMessageEventViewSubmitQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> timeNewest, System.Nullable<System.DateTime> timeOldest, System.Nullable<System.Guid> storedQueryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJournalMessageEventViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalMessageEventViewQueryResultsResponse EndJournalMessageEventViewSubmitQuery(System.IAsyncResult result) {
            return base.Channel.EndJournalMessageEventViewSubmitQuery(result);
        }
        
        /// <summary>
        /// The layout is the same as for the currency summary query: index 0 is packet, then the
        /// two time bounds, storedQueryId, queryParameters, three nullable ints and orderBy. A null
        /// element in a Nullable slot becomes a null Nullable.
        /// </summary>
        private System.IAsyncResult OnBeginJournalMessageEventViewSubmitQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // timeNewest comes before timeOldest. Reversing them here or in the caller's array
            // would silently swap the range bounds.
            System.Nullable<System.DateTime> timeNewest = ((System.Nullable<System.DateTime>)(inValues[1]));
            System.Nullable<System.DateTime> timeOldest = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.Guid> storedQueryId = ((System.Nullable<System.Guid>)(inValues[3]));
            string[] queryParameters = ((string[])(inValues[4]));
            System.Nullable<int> maxRecords = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[7]));
            string orderBy = ((string)(inValues[8]));
            return this.BeginJournalMessageEventViewSubmitQuery(packet, timeNewest, timeOldest, storedQueryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, callback, asyncState);
        }
        
        /// <summary>
        /// The query response is returned as the only element of the Results array that ClientBase
        /// passes on.
        /// </summary>
        private object[] OnEndJournalMessageEventViewSubmitQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalMessageEventViewQueryResultsResponse retVal = this.EndJournalMessageEventViewSubmitQuery(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591
