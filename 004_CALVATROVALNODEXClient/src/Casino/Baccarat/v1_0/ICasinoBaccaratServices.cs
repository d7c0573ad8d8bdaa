namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0 {
    /// <summary>
    /// The ICasinoBaccaratServices Service.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices", ConfigurationName="CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.ICasinoBaccaratServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICasinoBaccaratServices {
        
        #region Operation BaccaratTableSave
        /// <summary>
        /// Saves a BaccaratTable.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="table">The submitted object.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse BaccaratTableSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem table);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableSaveResponse")]
        System.IAsyncResult BeginBaccaratTableSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableItem table, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse EndBaccaratTableSave(System.IAsyncResult result);
        #endregion Operation BaccaratTableSave
        
        #region Operation BaccaratTableGetByFamiliarId
        /// <summary>
        /// Gets a BaccaratTable by familiar id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="familiarId">The object familiar id.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableGetByFamiliarId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableGetByFamiliarIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse BaccaratTableGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string familiarId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableGetByFamiliarId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableGetByFamiliarIdResponse")]
        System.IAsyncResult BeginBaccaratTableGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string familiarId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse EndBaccaratTableGetByFamiliarId(System.IAsyncResult result);
        #endregion Operation BaccaratTableGetByFamiliarId
        
        #region Operation BaccaratTableGetByTableId
        /// <summary>
        /// Gets a BaccaratTable by its object id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The object id.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableGetByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableGetByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse BaccaratTableGetByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableGetByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableGetByTableIdResponse")]
        System.IAsyncResult BeginBaccaratTableGetByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableResponse EndBaccaratTableGetByTableId(System.IAsyncResult result);
        #endregion Operation BaccaratTableGetByTableId
        
        #region Operation BaccaratTableGetAll
        /// <summary>
        /// Gets all BaccaratTable objects.
        /// <param name="packet">The submitted service packet.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableList BaccaratTableGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableGetAllResponse")]
        System.IAsyncResult BeginBaccaratTableGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratTableList EndBaccaratTableGetAll(System.IAsyncResult result);
        #endregion Operation BaccaratTableGetAll
        
        #region Operation BaccaratTableRemoveByTableId
        /// <summary>
        /// Removes an BaccaratTable by its object id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The object id.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableRemoveByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/BaccaratTableRemoveByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> BaccaratTableRemoveByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableRemoveByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/BaccaratTableRemoveByTableIdResponse")]
        System.IAsyncResult BeginBaccaratTableRemoveByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndBaccaratTableRemoveByTableId(System.IAsyncResult result);
        #endregion Operation BaccaratTableRemoveByTableId
        
        #region Operation CardsDrawnLogSave
        /// <summary>
        /// Saves a CardsDrawnLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="cardsDrawnLogItem">The submitted object.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogResponse CardsDrawnLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogSaveResponse")]
        System.IAsyncResult BeginCardsDrawnLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem cardsDrawnLogItem, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogResponse EndCardsDrawnLogSave(System.IAsyncResult result);
        #endregion Operation CardsDrawnLogSave
        
        #region Operation CardsDrawnLogGetAllByHandId
        /// <summary>
        /// Gets all CardsDrawnLog objects by handId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="handId">The handId.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogGetAllByHandId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogGetAllByHandIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList CardsDrawnLogGetAllByHandId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid handId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogGetAllByHandId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogGetAllByHandIdResponse")]
        System.IAsyncResult BeginCardsDrawnLogGetAllByHandId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid handId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList EndCardsDrawnLogGetAllByHandId(System.IAsyncResult result);
        #endregion Operation CardsDrawnLogGetAllByHandId
        
        #region Operation CardsDrawnLogGetAllByTableId
        /// <summary>
        /// Gets all CardsDrawnLog objects by tableId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The tableId.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList CardsDrawnLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginCardsDrawnLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogList EndCardsDrawnLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation CardsDrawnLogGetAllByTableId
        
        #region Operation CardsDrawnLogGetQueryParams
        /// <summary>
        /// Gets all CardsDrawnLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem> CardsDrawnLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogGetQueryParamsResponse")]
        System.IAsyncResult BeginCardsDrawnLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogItem> EndCardsDrawnLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation CardsDrawnLogGetQueryParams
        
        #region Operation CardsDrawnLogViewGetQueryParams
        /// <summary>
        /// Gets all CardsDrawnLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> CardsDrawnLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginCardsDrawnLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> EndCardsDrawnLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation CardsDrawnLogViewGetQueryParams
        
        #region Operation CardsDrawnLogViewGetQueryParams2
        /// <summary>
        /// Gets all CardsDrawnLogView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CardsDrawnLogViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> CardsDrawnLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CardsDrawnLogViewGetQueryParams2Response")]
        System.IAsyncResult BeginCardsDrawnLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CardsDrawnLogViewItem> EndCardsDrawnLogViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation CardsDrawnLogViewGetQueryParams2
        
        #region Operation CommunicationLogSave
        /// <summary>
        /// Saves a CommunicationLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to log the event for.</param>
        /// <param name="dataTimeStamp">The datetimestamp the event was reported.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogResponse CommunicationLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogSaveResponse")]
        System.IAsyncResult BeginCommunicationLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogResponse EndCommunicationLogSave(System.IAsyncResult result);
        #endregion Operation CommunicationLogSave
        
        #region Operation CommunicationLogGetAllByTableId
        /// <summary>
        /// Gets all CommunicationLog objects by tableId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The tableId.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList CommunicationLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginCommunicationLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList EndCommunicationLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation CommunicationLogGetAllByTableId
        
        #region Operation CommunicationLogGetAll
        /// <summary>
        /// Gets all CommunicationLog objects.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList CommunicationLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogGetAllResponse")]
        System.IAsyncResult BeginCommunicationLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogList EndCommunicationLogGetAll(System.IAsyncResult result);
        #endregion Operation CommunicationLogGetAll
        
        #region Operation CommunicationLogGetQueryParams
        /// <summary>
        /// Gets all CommunicationLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogItem> CommunicationLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogGetQueryParamsResponse")]
        System.IAsyncResult BeginCommunicationLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogItem> EndCommunicationLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation CommunicationLogGetQueryParams
        
        #region Operation CommunicationLogViewGetQueryParams
        /// <summary>
        /// Gets all CommunicationLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> CommunicationLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginCommunicationLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> EndCommunicationLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation CommunicationLogViewGetQueryParams
        
        #region Operation CommunicationLogViewGetQueryParams2
        /// <summary>
        /// Gets all CommunicationLogView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/CommunicationLogViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> CommunicationLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/CommunicationLogViewGetQueryParams2Response")]
        System.IAsyncResult BeginCommunicationLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.CommunicationLogViewItem> EndCommunicationLogViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation CommunicationLogViewGetQueryParams2
        
        #region Operation ErrorLogSave
        /// <summary>
        /// Saves a ErrorLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to log the event for.</param>
        /// <param name="dataTimeStamp">The datetimestamp the event was reported.</param>
        /// <param name="errorCode">The error code reported by the table.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogResponse ErrorLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogSaveResponse")]
        System.IAsyncResult BeginErrorLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte errorCode, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogResponse EndErrorLogSave(System.IAsyncResult result);
        #endregion Operation ErrorLogSave
        
        #region Operation ErrorLogGetAllByTableId
        /// <summary>
        /// Gets all ErrorLog objects by tableId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The tableId.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList ErrorLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginErrorLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList EndErrorLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation ErrorLogGetAllByTableId
        
        #region Operation ErrorLogGetAll
        /// <summary>
        /// Gets all ErrorLog objects.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList ErrorLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogGetAllResponse")]
        System.IAsyncResult BeginErrorLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogList EndErrorLogGetAll(System.IAsyncResult result);
        #endregion Operation ErrorLogGetAll
        
        #region Operation ErrorLogGetQueryParams
        /// <summary>
        /// Gets all ErrorLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogItem> ErrorLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogGetQueryParamsResponse")]
        System.IAsyncResult BeginErrorLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogItem> EndErrorLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation ErrorLogGetQueryParams
        
        #region Operation ErrorLogViewGetQueryParams
        /// <summary>
        /// Gets all ErrorLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> ErrorLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginErrorLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> EndErrorLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation ErrorLogViewGetQueryParams
        
        #region Operation ErrorLogViewGetQueryParams2
        /// <summary>
        /// Gets all ErrorLogView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ErrorLogViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> ErrorLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ErrorLogViewGetQueryParams2Response")]
        System.IAsyncResult BeginErrorLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ErrorLogViewItem> EndErrorLogViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation ErrorLogViewGetQueryParams2
        
        #region Operation GameResultLogSave
        /// <summary>
        /// Saves a GameResultLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to log the event for.</param>
        /// <param name="dataTimeStamp">The datetimestamp the event was reported.</param>
        /// <param name="gameResult">The game result reported by the table.</param>
        /// <param name="gameNatural">The natural flags of the hand.</param>
        /// <param name="gaimPair">The pair flags of the hand.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse GameResultLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogSaveResponse")]
        System.IAsyncResult BeginGameResultLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse EndGameResultLogSave(System.IAsyncResult result);
        #endregion Operation GameResultLogSave
        
        #region Operation GameResultLogSave2
        /// <summary>
        /// Saves a GameResultLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to log the event for.</param>
        /// <param name="dataTimeStamp">The datetimestamp the event was reported.</param>
        /// <param name="gameResult">The game result reported by the table.</param>
        /// <param name="gameNatural">The natural flags of the hand.</param>
        /// <param name="gaimPair">The pair flags of the hand.</param>
        /// <param name="pairProbability">The probability that the hand contained a pair.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogSave2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogSave2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse GameResultLogSave2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, decimal pairProbability);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogSave2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogSave2Response")]
        System.IAsyncResult BeginGameResultLogSave2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, byte gameResult, byte gameNatural, byte gaimPair, decimal pairProbability, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse EndGameResultLogSave2(System.IAsyncResult result);
        #endregion Operation GameResultLogSave2
        
        #region Operation GameResultLogSave3
        /// <summary>
        /// Saves a GameResultLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="gameResult">The GameResult parameters that need logged.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogSave3", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogSave3Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse GameResultLogSave3(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogAddItem gameResult);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogSave3", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogSave3Response")]
        System.IAsyncResult BeginGameResultLogSave3(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogAddItem gameResult, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultResponse EndGameResultLogSave3(System.IAsyncResult result);
        #endregion Operation GameResultLogSave3
        
        #region Operation GameResultLogGetAllByTableId
        /// <summary>
        /// Gets all GameResultLog objects by tableId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The tableId.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultList GameResultLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginGameResultLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultList EndGameResultLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation GameResultLogGetAllByTableId
        
        #region Operation GameResultLogGetAll
        /// <summary>
        /// Gets all GameResultLog objects.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultList GameResultLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogGetAllResponse")]
        System.IAsyncResult BeginGameResultLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultList EndGameResultLogGetAll(System.IAsyncResult result);
        #endregion Operation GameResultLogGetAll
        
        #region Operation GameResultLogGetQueryParams
        /// <summary>
        /// Gets all GameResultLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogItem> GameResultLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogGetQueryParamsResponse")]
        System.IAsyncResult BeginGameResultLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogItem> EndGameResultLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation GameResultLogGetQueryParams
        
        #region Operation GameResultLogViewGetQueryParams
        /// <summary>
        /// Gets all GameResultLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem> GameResultLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginGameResultLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem> EndGameResultLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation GameResultLogViewGetQueryParams
        
        #region Operation GameResultLogViewGetQueryParams2
        /// <summary>
        /// Gets all GameResultLogView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultLogViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem> GameResultLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultLogViewGetQueryParams2Response")]
        System.IAsyncResult BeginGameResultLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultLogViewItem> EndGameResultLogViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation GameResultLogViewGetQueryParams2
        
        #region Operation GameResultOverviewSummaryQuery
        /// <summary>
        /// Gets list of GameResultOverview summaries.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="lowTime">If set, the earliest data timestamp to include.</param>
        /// <param name="highTime">If set, the latest data timestamp to include.</param>
        /// <param name="baccaratTables">If set, the table ids to list the overview for.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultOverviewSummaryQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultOverviewSummaryQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultOverviewSummaryResponse GameResultOverviewSummaryQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> lowTime, System.Nullable<System.DateTime> highTime, int[] baccaratTables);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultOverviewSummaryQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultOverviewSummaryQueryResponse")]
        System.IAsyncResult BeginGameResultOverviewSummaryQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Nullable<System.DateTime> lowTime, System.Nullable<System.DateTime> highTime, int[] baccaratTables, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultOverviewSummaryResponse EndGameResultOverviewSummaryQuery(System.IAsyncResult result);
        #endregion Operation GameResultOverviewSummaryQuery
        
        #region Operation LockLogSave
        /// <summary>
        /// Saves a LockLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to log the event for.</param>
        /// <param name="dataTimeStamp">The datetimestamp the event was reported.</param>
        /// <param name="locked">The lock reported from the table.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogResponse LockLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, bool locked);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogSaveResponse")]
        System.IAsyncResult BeginLockLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, bool locked, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogResponse EndLockLogSave(System.IAsyncResult result);
        #endregion Operation LockLogSave
        
        #region Operation LockLogGetAllByTableId
        /// <summary>
        /// Gets all LockLog objects by tableId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The tableId.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList LockLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginLockLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList EndLockLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation LockLogGetAllByTableId
        
        #region Operation LockLogGetAll
        /// <summary>
        /// Gets all LockLog objects.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList LockLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogGetAllResponse")]
        System.IAsyncResult BeginLockLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogList EndLockLogGetAll(System.IAsyncResult result);
        #endregion Operation LockLogGetAll
        
        #region Operation LockLogGetQueryParams
        /// <summary>
        /// Gets all LockLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem> LockLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogGetQueryParamsResponse")]
        System.IAsyncResult BeginLockLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogItem> EndLockLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation LockLogGetQueryParams
        
        #region Operation LockLogViewGetQueryParams
        /// <summary>
        /// Gets all LockLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> LockLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginLockLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> EndLockLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation LockLogViewGetQueryParams
        
        #region Operation LockLogViewGetQueryParams2
        /// <summary>
        /// Gets all LockLogView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LockLogViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> LockLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LockLogViewGetQueryParams2Response")]
        System.IAsyncResult BeginLockLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LockLogViewItem> EndLockLogViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation LockLogViewGetQueryParams2
        
        #region Operation ResetLogSave
        /// <summary>
        /// Saves a ResetLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to log the event for.</param>
        /// <param name="dataTimeStamp">The datetimestamp the event was reported.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogResponse ResetLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogSaveResponse")]
        System.IAsyncResult BeginResetLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogResponse EndResetLogSave(System.IAsyncResult result);
        #endregion Operation ResetLogSave
        
        #region Operation ResetLogGetAllByTableId
        /// <summary>
        /// Gets all ResetLog objects by tableId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The tableId.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList ResetLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginResetLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList EndResetLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation ResetLogGetAllByTableId
        
        #region Operation ResetLogGetAll
        /// <summary>
        /// Gets all ResetLog objects.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList ResetLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogGetAllResponse")]
        System.IAsyncResult BeginResetLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogList EndResetLogGetAll(System.IAsyncResult result);
        #endregion Operation ResetLogGetAll
        
        #region Operation ResetLogGetQueryParams
        /// <summary>
        /// Gets all ResetLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem> ResetLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogGetQueryParamsResponse")]
        System.IAsyncResult BeginResetLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogItem> EndResetLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation ResetLogGetQueryParams
        
        #region Operation ResetLogViewGetQueryParams
        /// <summary>
        /// Gets all ResetLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> ResetLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginResetLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> EndResetLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation ResetLogViewGetQueryParams
        
        #region Operation ResetLogViewGetQueryParams2
        /// <summary>
        /// Gets all ResetLogView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/ResetLogViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> ResetLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/ResetLogViewGetQueryParams2Response")]
        System.IAsyncResult BeginResetLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.ResetLogViewItem> EndResetLogViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation ResetLogViewGetQueryParams2
        
        #region Operation StandByLogSave
        /// <summary>
        /// Saves a StandByLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to log the event for.</param>
        /// <param name="dataTimeStamp">The datetimestamp the event was reported.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogResponse StandByLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogSaveResponse")]
        System.IAsyncResult BeginStandByLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogResponse EndStandByLogSave(System.IAsyncResult result);
        #endregion Operation StandByLogSave
        
        #region Operation StandByLogGetAllByTableId
        /// <summary>
        /// Gets all StandByLog objects by tableId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The tableId.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList StandByLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginStandByLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList EndStandByLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation StandByLogGetAllByTableId
        
        #region Operation StandByLogGetAll
        /// <summary>
        /// Gets all StandByLog objects.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList StandByLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogGetAllResponse")]
        System.IAsyncResult BeginStandByLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogList EndStandByLogGetAll(System.IAsyncResult result);
        #endregion Operation StandByLogGetAll
        
        #region Operation StandByLogGetQueryParams
        /// <summary>
        /// Gets all StandByLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogItem> StandByLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogGetQueryParamsResponse")]
        System.IAsyncResult BeginStandByLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogItem> EndStandByLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation StandByLogGetQueryParams
        
        #region Operation StandByLogViewGetQueryParams
        /// <summary>
        /// Gets all StandByLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> StandByLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginStandByLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> EndStandByLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation StandByLogViewGetQueryParams
        
        #region Operation StandByLogViewGetQueryParams2
        /// <summary>
        /// Gets all StandByLogView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/StandByLogViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> StandByLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/StandByLogViewGetQueryParams2Response")]
        System.IAsyncResult BeginStandByLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.StandByLogViewItem> EndStandByLogViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation StandByLogViewGetQueryParams2
        
        #region Operation AlertLogSave
        /// <summary>
        /// Saves a AlertLog.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to log the event for.</param>
        /// <param name="alertId">The alert id from the table.</param>
        /// <param name="dataTimeStamp">The datetimestamp the event was reported.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogResponse AlertLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, byte alertId, System.DateTime dataTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogSaveResponse")]
        System.IAsyncResult BeginAlertLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, byte alertId, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogResponse EndAlertLogSave(System.IAsyncResult result);
        #endregion Operation AlertLogSave
        
        #region Operation AlertLogGetAllByTableId
        /// <summary>
        /// Gets all AlertLog objects by tableId.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The tableId.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogList AlertLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginAlertLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogList EndAlertLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation AlertLogGetAllByTableId
        
        #region Operation AlertLogGetAll
        /// <summary>
        /// Gets all AlertLog objects.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogList AlertLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogGetAllResponse")]
        System.IAsyncResult BeginAlertLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogList EndAlertLogGetAll(System.IAsyncResult result);
        #endregion Operation AlertLogGetAll
        
        #region Operation AlertLogGetQueryParams
        /// <summary>
        /// Gets all AlertLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem> AlertLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogGetQueryParamsResponse")]
        System.IAsyncResult BeginAlertLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogItem> EndAlertLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation AlertLogGetQueryParams
        
        #region Operation AlertLogViewGetQueryParams
        /// <summary>
        /// Gets all AlertLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem> AlertLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginAlertLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem> EndAlertLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation AlertLogViewGetQueryParams
        
        #region Operation AlertLogViewGetQueryParams2
        /// <summary>
        /// Gets all AlertLogView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/AlertLogViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem> AlertLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/AlertLogViewGetQueryParams2Response")]
        System.IAsyncResult BeginAlertLogViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.AlertLogViewItem> EndAlertLogViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation AlertLogViewGetQueryParams2
        
        #region Operation RemoveExpiredRecords
        /// <summary>
        /// Removes all records beyond their reported expiry date.
        /// <param name="packet">The submitted service packet.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/RemoveExpiredRecords", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/RemoveExpiredRecordsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> RemoveExpiredRecords(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/RemoveExpiredRecords", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/RemoveExpiredRecordsResponse")]
        System.IAsyncResult BeginRemoveExpiredRecords(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<int> EndRemoveExpiredRecords(System.IAsyncResult result);
        #endregion Operation RemoveExpiredRecords
        
        #region Operation TableSurveillanceGetByTableId
        /// <summary>
        /// Gets Table Surveillance.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The submitted table id to get game results.</param>
        /// <param name="oldestTime">The oldest time to search for.</param>
        /// <param name="newestTime">The newest time to search.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/TableSurveillanceGetByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/TableSurveillanceGetByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableSurveillanceResponse TableSurveillanceGetByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/TableSurveillanceGetByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/TableSurveillanceGetByTableIdResponse")]
        System.IAsyncResult BeginTableSurveillanceGetByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableSurveillanceResponse EndTableSurveillanceGetByTableId(System.IAsyncResult result);
        #endregion Operation TableSurveillanceGetByTableId
        
        #region Operation LogRecordCountGet
        /// <summary>
        /// Gets the number of log records.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="timeNewest">The newest time to search for.</param>
        /// <param name="timeOldest">The oldest time to search for.</param>
        /// <param name="baccaratQueryType">The type of query being performed.</param>
        /// <param name="queryParameters">The submitted paramater filters.</param>
        /// <param name="minuteResolution">The number of minutes of resolution for the samples.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LogRecordCountGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/LogRecordCountGetResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LogRecordCountListResponse LogRecordCountGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, byte baccaratQueryType, string[] queryParameters, uint minuteResolution);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LogRecordCountGet", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/LogRecordCountGetResponse")]
        System.IAsyncResult BeginLogRecordCountGet(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, byte baccaratQueryType, string[] queryParameters, uint minuteResolution, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.LogRecordCountListResponse EndLogRecordCountGet(System.IAsyncResult result);
        #endregion Operation LogRecordCountGet

        #region Operation GameResultSummaryGetByTableIdDateRange
        /// <summary>
        /// Gets a list of all summary objects by table id and a daterange.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The table to search by.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultSummaryGetByTableIdDateRange", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultSummaryGetByTableIdDateRangeResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryList GameResultSummaryGetByTableIdDateRange(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultSummaryGetByTableIdDateRange", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultSummaryGetByTableIdDateRangeResponse")]
        System.IAsyncResult BeginGameResultSummaryGetByTableIdDateRange(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryList EndGameResultSummaryGetByTableIdDateRange(System.IAsyncResult result);
        #endregion Operation GameResultSummaryGetByTableIdDateRange

        #region Operation GameResultSummaryGetQueryParams
        /// <summary>
        /// Gets all GameResultSummary objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultSummaryGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultSummaryGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryItem> GameResultSummaryGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultSummaryGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultSummaryGetQueryParamsResponse")]
        System.IAsyncResult BeginGameResultSummaryGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryItem> EndGameResultSummaryGetQueryParams(System.IAsyncResult result);
        #endregion Operation GameResultSummaryGetQueryParams
        
        #region Operation GameResultSummaryViewGetQueryParams
        /// <summary>
        /// Gets all GameResultSummaryView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultSummaryViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultSummaryViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> GameResultSummaryViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultSummaryViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultSummaryViewGetQueryParamsResponse")]
        System.IAsyncResult BeginGameResultSummaryViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> EndGameResultSummaryViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation GameResultSummaryViewGetQueryParams
        
        #region Operation GameResultSummaryViewGetQueryParams2
        /// <summary>
        /// Gets all GameResultSummaryView2 objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultSummaryViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/GameResultSummaryViewGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> GameResultSummaryViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultSummaryViewGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/GameResultSummaryViewGetQueryParams2Response")]
        System.IAsyncResult BeginGameResultSummaryViewGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.GameResultSummaryViewItem> EndGameResultSummaryViewGetQueryParams2(System.IAsyncResult result);
        #endregion Operation GameResultSummaryViewGetQueryParams2
        
        #region Operation TableStatisticGetAll
        /// <summary>
        /// Gets all TableStatistic objects.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/TableStatisticGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/TableStatisticGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticList TableStatisticGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/TableStatisticGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/TableStatisticGetAllResponse")]
        System.IAsyncResult BeginTableStatisticGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticList EndTableStatisticGetAll(System.IAsyncResult result);
        #endregion Operation TableStatisticGetAll
        
        #region Operation TableStatisticsGetQueryParams
        /// <summary>
        /// Gets all TableStatistic objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/TableStatisticsGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/TableStatisticsGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> TableStatisticsGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/TableStatisticsGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/TableStatisticsGetQueryParamsResponse")]
        System.IAsyncResult BeginTableStatisticsGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> EndTableStatisticsGetQueryParams(System.IAsyncResult result);
        #endregion Operation TableStatisticsGetQueryParams
        
        #region Operation TableStatisticsGetQueryParams2
        /// <summary>
        /// Gets all TableStatistic objects matching query id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryId">The query id of a saved query.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/TableStatisticsGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/TableStatisticsGetQueryParams2Response")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> TableStatisticsGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/TableStatisticsGetQueryParams2", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/TableStatisticsGetQueryParams2Response")]
        System.IAsyncResult BeginTableStatisticsGetQueryParams2(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.Nullable<System.Guid> queryId, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.TableStatisticItem> EndTableStatisticsGetQueryParams2(System.IAsyncResult result);
        #endregion Operation TableStatisticsGetQueryParams2
        
        #region Operation HandWagerLogSave
        /// <summary>
        /// Saves a HandWagerLog item.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The submitted table id.</param>
        /// <param name="handId">The HandID used.</param>
        /// <param name="playerNumber">The player number the wager is for.</param>
        /// <param name="betIntention">The bet intention the wager is for.</param>
        /// <param name="wagerAmount">The wager amount.</param>
        /// <param name="dataTimeStamp">The data time stamp of the wager.</param>
        /// </summary>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogViewItem))]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogSaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogResponse HandWagerLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, System.DateTime dataTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogSave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogSaveResponse")]
        System.IAsyncResult BeginHandWagerLogSave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, decimal wagerAmount, System.DateTime dataTimeStamp, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogResponse EndHandWagerLogSave(System.IAsyncResult result);
        #endregion Operation HandWagerLogSave
        
        #region Operation HandWagerLogGetAllByHandId
        /// <summary>
        /// Gets HandWagerLog items by their hand id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The submitted table id.</param>
        /// <param name="handId">The HandID used.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogGetAllByHandId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogGetAllByHandIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList HandWagerLogGetAllByHandId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogGetAllByHandId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogGetAllByHandIdResponse")]
        System.IAsyncResult BeginHandWagerLogGetAllByHandId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList EndHandWagerLogGetAllByHandId(System.IAsyncResult result);
        #endregion Operation HandWagerLogGetAllByHandId
        
        #region Operation HandWagerLogGetAllByTableId
        /// <summary>
        /// Gets HandWagerLog items by their table id and date range.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The submitted table id.</param>
        /// <param name="oldestTime">The oldest time to search for.</param>
        /// <param name="newestTime">The newest time to search.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogGetAllByTableIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList HandWagerLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogGetAllByTableId", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogGetAllByTableIdResponse")]
        System.IAsyncResult BeginHandWagerLogGetAllByTableId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList EndHandWagerLogGetAllByTableId(System.IAsyncResult result);
        #endregion Operation HandWagerLogGetAllByTableId
        
        #region Operation HandWagerLogGetAll
        /// <summary>
        /// Gets HandWagerLog items.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The oldest time to search for.</param>
        /// <param name="newestTime">The newest time to search.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList HandWagerLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogGetAllResponse")]
        System.IAsyncResult BeginHandWagerLogGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogList EndHandWagerLogGetAll(System.IAsyncResult result);
        #endregion Operation HandWagerLogGetAll
        
        #region Operation HandWagerLogRemove
        /// <summary>
        /// Removes a HandWagerLog items.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="baccaratTableId">The submitted table id.</param>
        /// <param name="handId">The HandID of the object to remove.</param>
        /// <param name="playerNumber">The playerNumber of the object to remove.</param>
        /// <param name="betIntention">The betIntention of the object to remove.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogRemove", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> HandWagerLogRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogRemove", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogRemoveResponse")]
        System.IAsyncResult BeginHandWagerLogRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int baccaratTableId, System.Guid handId, byte playerNumber, byte betIntention, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndHandWagerLogRemove(System.IAsyncResult result);
        #endregion Operation HandWagerLogRemove
        
        #region Operation HandWagerLogGetQueryParams
        /// <summary>
        /// Gets all HandWagerLog objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogItem> HandWagerLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogGetQueryParamsResponse")]
        System.IAsyncResult BeginHandWagerLogGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogItem> EndHandWagerLogGetQueryParams(System.IAsyncResult result);
        #endregion Operation HandWagerLogGetQueryParams
        
        #region Operation HandWagerLogViewGetQueryParams
        /// <summary>
        /// Gets all HandWagerLogView objects matching query parameters.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="oldestTime">The time to start the query after.</param>
        /// <param name="newestTime">The time to stop the search at.</param>
        /// <param name="queryParameters">The submitted query parameters.</param>
        /// <param name="maxRecords">The maximum alloweable records to return.</param>
        /// <param name="page">The page of result data to return.</param>
        /// <param name="recordsPerPage">The number of records to return per page.</param>
        /// <param name="orderBy">The fields to order the results by.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/HandWagerLogViewGetQueryParamsResponse")]
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogViewItem> HandWagerLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogViewGetQueryParams", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/HandWagerLogViewGetQueryParamsResponse")]
        System.IAsyncResult BeginHandWagerLogViewGetQueryParams(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime oldestTime, System.DateTime newestTime, string[] queryParameters, System.Nullable<int> maxRecords, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string orderBy, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.BaccaratQueryResultsResponse<CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems.HandWagerLogViewItem> EndHandWagerLogViewGetQueryParams(System.IAsyncResult result);
        #endregion Operation HandWagerLogViewGetQueryParams
        
        #region Operation QueryGetAll
        /// <summary>
        /// Gets all Query objects.
        /// <param name="packet">The submitted service packet.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QueryGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QueryGetAllResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList QueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QueryGetAll", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QueryGetAllResponse")]
        System.IAsyncResult BeginQueryGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryList EndQueryGetAll(System.IAsyncResult result);
        #endregion Operation QueryGetAll
        
        #region Operation QueryGetById
        /// <summary>
        /// Gets a Query object by id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="queryId">The queryId.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QueryGetById", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QueryGetByIdResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse QueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QueryGetById", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QueryGetByIdResponse")]
        System.IAsyncResult BeginQueryGetById(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse EndQueryGetById(System.IAsyncResult result);
        #endregion Operation QueryGetById
        
        #region Operation QuerySave
        /// <summary>
        /// Saves a Query.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="query">The query item to save.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QuerySave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QuerySaveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse QuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QuerySave", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QuerySaveResponse")]
        System.IAsyncResult BeginQuerySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryItem query, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryResponse EndQuerySave(System.IAsyncResult result);
        #endregion Operation QuerySave
        
        #region Operation QueryRemove
        /// <summary>
        /// Removes a Query object by id.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="queryId">The queryId.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QueryRemove", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QueryRemoveResponse")]
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> QueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QueryRemove", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QueryRemoveResponse")]
        System.IAsyncResult BeginQueryRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid queryId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndQueryRemove(System.IAsyncResult result);
        #endregion Operation QueryRemove
        
        #region Operation QueryCountQuery
        /// <summary>
        /// Gets the number of matching records to a query between two points in time at a specified resolution in number of minutes.
        /// <param name="packet">The submitted service packet.</param>
        /// <param name="timeNewest">The newest time of the count search.</param>
        /// <param name="timeOldest">The oldest time of the count search.</param>
        /// <param name="storedQueryID">The id of the stored query to perform or null for the view-based query.</param>
        /// <param name="queryParameters">The submitted paramater filters.</param>
        /// <param name="minuteResolution">The number of minutes of resolution for the samples.</param>
        /// <param name="viewId">The identifier for the view the query applies to.</param>
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QueryCountQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasinoBac" +
            "caratServices/QueryCountQueryResponse")]
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse QueryCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, byte viewId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QueryCountQuery", ReplyAction="http://www.vendor.example/schemas/VALNODEX/Casino/Baccarat/v1.0/CasinoBaccaratServices/ICasi" +
            "noBaccaratServices/QueryCountQueryResponse")]
        System.IAsyncResult BeginQueryCountQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.DateTime timeNewest, System.DateTime timeOldest, System.Nullable<System.Guid> storedQueryID, string[] queryParameters, uint minuteResolution, byte viewId, System.AsyncCallback callback, object asyncState);
        
        CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.QueryCountListResponse EndQueryCountQuery(System.IAsyncResult result);
        #endregion Operation QueryCountQuery
    }
}
