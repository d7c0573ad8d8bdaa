using System;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public static partial class ICasinoBaccaratManagerExtensions
    {
        #region AlertLogGetAllAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <returns>
        /// System.Collections.Generic.ICollection`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem>> AlertLogGetAllAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime)
        {
             // This overload makes its own token source and never exposes it, so the caller cannot
             // cancel the request. Use the overload that takes a CancellationTokenSource when
             // cancellation is needed.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                // Forwards to the cancellable overload, where the wrapper, the registration and
                // the background run are set up.
                return AlertLogGetAllAsync(icasinobaccaratmanager, oldestTime, newestTime, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// System.Collections.Generic.ICollection`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem>> AlertLogGetAllAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // A new wrapper is made for every call, so the cancel callback registered below
            // reaches only this request. If one token source is passed to several of these
            // methods, cancelling it invokes the CancelAction of every unfinished call's wrapper.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Registration comes before the task is queued so that a cancel arriving at any point
            // still reaches the wrapper. If the token is already cancelled, Register runs
            // CancelAction at once on this thread.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // TaskEx.Run gets the same token. If it is cancelled before the delegate starts, the
            // returned task ends as Canceled and the manager is never called. Once the delegate is
            // running, the token no longer stops the task; only the wrapper's CancelAction is
            // signalled.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // The queued call returns a task that the manager's callbacks complete, and
                  // TaskEx.Run unwraps it into the returned task.
                  var task = icasinobaccaratmanager.AlertLogGetAllAsync(queueItemWrapper, oldestTime, newestTime);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region AlertLogGetAllByTableIdAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTableId">The baccarat table id.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <returns>
        /// System.Collections.Generic.ICollection`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem>> AlertLogGetAllByTableIdAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime)
        {
             // Creates a token source the caller never sees, so this request cannot be cancelled
             // from outside.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return AlertLogGetAllByTableIdAsync(icasinobaccaratmanager, baccaratTableId, oldestTime, newestTime, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTableId">The baccarat table id.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// System.Collections.Generic.ICollection`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem>> AlertLogGetAllByTableIdAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // A new wrapper is made for each request, so a cancel reaches only the calls
            // registered on the same token source.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Registered before queuing, so a token that is already cancelled runs CancelAction
            // right away and a later cancel still reaches the wrapper.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // If the token is cancelled before the delegate starts, the task ends Canceled without
            // calling the manager. After that, cancelling only signals the wrapper.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // The queued call's result becomes the task's result, and its failure faults
                  // the task.
                  var task = icasinobaccaratmanager.AlertLogGetAllByTableIdAsync(queueItemWrapper, baccaratTableId, oldestTime, newestTime);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region AlertLogGetQueryParamsAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem>> AlertLogGetQueryParamsAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
             // The token source stays private to this call, so this request cannot be cancelled.
             // The nullable paging and limit values pass through unchanged; null is handed to the
             // manager as is.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return AlertLogGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem>> AlertLogGetQueryParamsAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per request, and it is the only object the cancel callback touches.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Register before Run: a source that is already cancelled triggers CancelAction
            // immediately, and Run then returns a Canceled task.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // The token only prevents the delegate from starting. A query already in progress is
            // told to stop through the wrapper alone.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // queryParameters, maxRecords, page, recordsPerPage and orderBy are passed
                  // through without checks here. Null, empty or zero values reach the manager
                  // exactly as given.
                  var task = icasinobaccaratmanager.AlertLogGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region AlertLogSaveAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTableId">The baccarat table id.</param>
        /// <param name="dataTimeStamp">The data time stamp.</param>
        /// <param name="alertId">The alert id.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem> AlertLogSaveAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            int baccaratTableId, System.DateTime dataTimeStamp, byte alertId)
        {
             // This token source is never exposed, so the save cannot be cancelled by the caller.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return AlertLogSaveAsync(icasinobaccaratmanager, baccaratTableId, dataTimeStamp, alertId, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTableId">The baccarat table id.</param>
        /// <param name="dataTimeStamp">The data time stamp.</param>
        /// <param name="alertId">The alert id.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem> AlertLogSaveAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            int baccaratTableId, System.DateTime dataTimeStamp, byte alertId, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // A fresh wrapper ties this one save to its cancel callback.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Registered first, so a cancel that is already pending reaches the wrapper before any
            // work is queued.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // A cancel before the delegate starts means the save is never sent. A cancel after it
            // starts leaves the outcome to the manager's handling of the wrapper.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // The saved item returned by the manager becomes the task's result.
                  var task = icasinobaccaratmanager.AlertLogSaveAsync(queueItemWrapper, baccaratTableId, dataTimeStamp, alertId);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region AlertLogViewGetQueryParamsAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem>> AlertLogViewGetQueryParamsAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
             // The token source is never exposed, so this query cannot be cancelled.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return AlertLogViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem>> AlertLogViewGetQueryParamsAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per request keeps cancellation scoped to this query.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Registering before queuing means a source that is already cancelled signals the
            // wrapper at once.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // The token stops the delegate only if it has not started yet.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // Paging and ordering arguments reach the manager unchanged, including nulls.
                  var task = icasinobaccaratmanager.AlertLogViewGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryId">The query id.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem>> AlertLogViewGetQueryParams2Async(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
             // The token source is never exposed, so this query cannot be cancelled. queryId may
             // be null and is forwarded as is.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return AlertLogViewGetQueryParams2Async(icasinobaccaratmanager, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryId">The query id.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem>> AlertLogViewGetQueryParams2Async(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // A separate wrapper for this request.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Register before Run, so no cancel is lost between the two.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // Once the delegate is running, cancelling only signals the wrapper.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // queryId and the paging arguments are handed over unchecked, so a null queryId
                  // reaches the manager.
                  var task = icasinobaccaratmanager.AlertLogViewGetQueryParams2Async(queueItemWrapper, oldestTime, newestTime, queryId, queryParameters, maxRecords, page, recordsPerPage, orderBy);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion
        #region BaccaratTableGetAllAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <returns>
        /// System.Collections.Generic.ICollection`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem>> BaccaratTableGetAllAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager)
        {
             // The token source is never exposed, so this call cannot be cancelled.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return BaccaratTableGetAllAsync(icasinobaccaratmanager, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// System.Collections.Generic.ICollection`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem>> BaccaratTableGetAllAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // A new wrapper for each fetch of all tables.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // A source that is already cancelled runs CancelAction here, before Run.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // If the token is cancelled first, the task ends Canceled and the manager is not
            // called.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // The queued call's collection becomes the task result.
                  var task = icasinobaccaratmanager.BaccaratTableGetAllAsync(queueItemWrapper);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region BaccaratTableGetByFamiliarIdAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="familiarId">The familiar id.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem> BaccaratTableGetByFamiliarIdAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            string familiarId)
        {
             // This call cannot be cancelled, because the token source stays local.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return BaccaratTableGetByFamiliarIdAsync(icasinobaccaratmanager, familiarId, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="familiarId">The familiar id.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem> BaccaratTableGetByFamiliarIdAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            string familiarId, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per lookup.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Registered before queuing so every cancel reaches the wrapper.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // The token only prevents the start of the delegate.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // familiarId is forwarded without checks, so a null or empty id reaches the
                  // manager.
                  var task = icasinobaccaratmanager.BaccaratTableGetByFamiliarIdAsync(queueItemWrapper, familiarId);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region BaccaratTableGetByTableIdAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTableId">The baccarat table id.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem> BaccaratTableGetByTableIdAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            int baccaratTableId)
        {
             // This call cannot be cancelled, because the token source stays local.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return BaccaratTableGetByTableIdAsync(icasinobaccaratmanager, baccaratTableId, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTableId">The baccarat table id.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem> BaccaratTableGetByTableIdAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            int baccaratTableId, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per lookup.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Registration precedes Run so an early cancel still reaches the wrapper.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // A cancel before the start gives a Canceled task and no manager call.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // The table id is forwarded as is, with no range check here.
                  var task = icasinobaccaratmanager.BaccaratTableGetByTableIdAsync(queueItemWrapper, baccaratTableId);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region BaccaratTableRemoveByTableIdAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTableId">The baccarat table id.</param>
        /// <returns>
        /// System.bool
        /// </returns>
        public static System.Threading.Tasks.Task<bool> BaccaratTableRemoveByTableIdAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            int baccaratTableId)
        {
             // The token source stays local, so the removal cannot be cancelled once requested.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return BaccaratTableRemoveByTableIdAsync(icasinobaccaratmanager, baccaratTableId, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTableId">The baccarat table id.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// System.bool
        /// </returns>
        public static System.Threading.Tasks.Task<bool> BaccaratTableRemoveByTableIdAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            int baccaratTableId, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // A separate wrapper per removal.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Register before Run: a source that is already cancelled signals the wrapper
            // immediately.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // If cancelled before the start, the removal is never sent. A cancel after that goes
            // only through the wrapper.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // The bool returned by the manager becomes the task result.
                  var task = icasinobaccaratmanager.BaccaratTableRemoveByTableIdAsync(queueItemWrapper, baccaratTableId);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region BaccaratTableSaveAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTable">The baccarat table.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem> BaccaratTableSaveAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem baccaratTable)
        {
             // The token source stays local, so this save cannot be cancelled.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return BaccaratTableSaveAsync(icasinobaccaratmanager, baccaratTable, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="baccaratTable">The baccarat table.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem> BaccaratTableSaveAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem baccaratTable, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per save.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Registered first so an early cancel is not missed.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // The token only stops the delegate before it starts.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // The item is passed by reference to the manager on another thread. Changing it
                  // before the task completes affects what that thread sees.
                  var task = icasinobaccaratmanager.BaccaratTableSaveAsync(queueItemWrapper, baccaratTable);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region CardsDrawnLogGetAllAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="handId">The hand id.</param>
        /// <returns>
        /// System.Collections.Generic.ICollection`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem>> CardsDrawnLogGetAllAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.Guid handId)
        {
             // The token source stays local, so this call cannot be cancelled.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return CardsDrawnLogGetAllAsync(icasinobaccaratmanager, handId, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="handId">The hand id.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// System.Collections.Generic.ICollection`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem>> CardsDrawnLogGetAllAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.Guid handId, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per request.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Register before Run so a cancel at any time reaches the wrapper.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // A cancel before the start gives a Canceled task with no manager call.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // handId is forwarded as is, including Guid.Empty.
                  var task = icasinobaccaratmanager.CardsDrawnLogGetAllAsync(queueItemWrapper, handId);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region CardsDrawnLogGetQueryParamsAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem>> CardsDrawnLogGetQueryParamsAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
             // The token source is never exposed, so this query cannot be cancelled.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return CardsDrawnLogGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem>> CardsDrawnLogGetQueryParamsAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per query.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // A source that is already cancelled triggers CancelAction here.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // After the delegate starts, the token no longer ends the task.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // Paging and ordering values, including nulls, go to the manager unchanged.
                  var task = icasinobaccaratmanager.CardsDrawnLogGetQueryParamsAsync(queueItemWrapper, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region CardsDrawnLogSaveAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="cardsDrawnLogItem">The cards drawn log item.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem> CardsDrawnLogSaveAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem)
        {
             // The token source stays local, so this save cannot be cancelled.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                return CardsDrawnLogSaveAsync(icasinobaccaratmanager, cardsDrawnLogItem, cancellationTokenSource);
        }

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="cardsDrawnLogItem">The cards drawn log item.</param>
        /// <param name="cancellationTokenSource">The cancellation token source.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem> CardsDrawnLogSaveAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem, System.Threading.CancellationTokenSource cancellationTokenSource)
        {
            // One wrapper per save.
            var queueItemWrapper = new CALVATRO.VALNODEX.Client.Internal.QueueItemWrapper();

            // Registered before queuing so no cancel is lost.
            var registration = cancellationTokenSource.Token.Register(queueItemWrapper.CancelAction);
            // A cancel before the start means the item is never sent.
            return System.Threading.Tasks.TaskEx.Run(() => {
                  // The item is shared with the worker thread until the task completes.
                  var task = icasinobaccaratmanager.CardsDrawnLogSaveAsync(queueItemWrapper, cardsDrawnLogItem);
                  return task;
             }, cancellationTokenSource.Token).DisposeWhenDone(registration);
        }

        #endregion

        #region CardsDrawnLogViewGetQueryParamsAsync

        /// <summary>
        /// Generic Wrapper that abstracts the Async pattern for this method.
        /// </summary>
        /// <param name="icasinobaccaratmanager">The icasinobaccaratmanager.</param>
        /// <param name="oldestTime">The oldest time.</param>
        /// <param name="newestTime">The newest time.</param>
        /// <param name="queryParameters">The query parameters.</param>
        /// <param name="maxRecords">The max records.</param>
        /// <param name="page">The page.</param>
        /// <param name="recordsPerPage">The records per page.</param>
        /// <param name="orderBy">The order by.</param>
        /// <returns>
        /// CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults`1[[CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem, CALVATRO.VALNODEX.ServiceTypes.Types, Version=6.4.0.0, Culture=neutral, PublicKeyToken=null]]
        /// </returns>
        public static System.Threading.Tasks.Task<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResults<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem>> CardsDrawnLogViewGetQueryParamsAsync(
            this Managers.ICasinoBaccaratManager icasinobaccaratmanager,
            System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy)
        {
             // The token source is never exposed, so this query cannot be cancelled.
             var cancellationTokenSource = new System.Threading.CancellationTokenSource();
                // Forwards to the overload that takes a token source.
                return CardsDrawnLogViewGetQueryParamsAsync(icasinobaccaratmanager, oldestTime, newestTime, queryParameters, maxRecords, page, recordsPerPage, orderBy, cancellationTokenSource);
        }

        #endregion
    }
}
