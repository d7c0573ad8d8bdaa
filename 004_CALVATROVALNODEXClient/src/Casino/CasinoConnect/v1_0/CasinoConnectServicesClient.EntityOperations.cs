#pragma warning disable 1591

namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0 {
    
    
    public partial class CasinoConnectServicesClient : System.ServiceModel.ClientBase<ICasinoConnectServices>, ICasinoConnectServices {
        
        /// <summary>
        /// Completion event for the Tito record add operation in the event-based pattern; handlers
        /// receive TitoRecordAddCompletedEventArgs, with this client as the sender.
        /// </summary>
        public event System.EventHandler<CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.TitoRecordAddCompletedEventArgs> TitoRecordAddCompleted;
        
        /// <summary>
        /// Get CasinoConnect Entity by Familiar Id
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="entity">entity id code</param>
        /// <returns>the service response container</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse CasinoConnectEntityGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string entity, short casinoEntityTypeId) {
            // Blocking call: the channel serializes packet, entity and casinoEntityTypeId into one
            // request and waits for the reply, so the calling thread is held until the service
            // answers; a fault, timeout or communication error surfaces as an exception thrown
            // from here.
            return base.Channel.CasinoConnectEntityGetByFamiliarId(packet, entity, casinoEntityTypeId);
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Familiar Id
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="entity">entity id code</param>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCasinoConnectEntityGetByFamiliarId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string entity, short casinoEntityTypeId, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking; callback runs when the reply is in, and
            // asyncState comes back through IAsyncResult.AsyncState. Each Begin call must be
            // paired with one EndCasinoConnectEntityGetByFamiliarId on the returned IAsyncResult
            // to get the response or the fault.
            return base.Channel.BeginCasinoConnectEntityGetByFamiliarId(packet, entity, casinoEntityTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Familiar Id
        /// </summary>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse EndCasinoConnectEntityGetByFamiliarId(System.IAsyncResult result) {
            // Blocks until the call started by the matching Begin finishes, then returns the
            // deserialized response; an error raised while the call ran is thrown here, not from
            // the Begin call.
            return base.Channel.EndCasinoConnectEntityGetByFamiliarId(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate used by InvokeAsync: it rebuilds typed arguments from the array
        /// built in CasinoConnectEntityGetByFamiliarIdAsync, so slot 0 must hold the packet, slot 1
        /// the entity string and slot 2 the type id.
        /// </summary>
        private System.IAsyncResult OnBeginCasinoConnectEntityGetByFamiliarId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            string entity = ((string)(inValues[1]));
            // Unboxing needs the exact boxed type. The Async method boxes casinoEntityTypeId as a
            // short, so this cast works; a value boxed as an int, for example 7 rather than
            // (short)7, would throw InvalidCastException here.
            short casinoEntityTypeId = ((short)(inValues[2]));
            return this.BeginCasinoConnectEntityGetByFamiliarId(packet, entity, casinoEntityTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate for InvokeAsync: it finishes the call and wraps the one return
        /// value in a one-element array, which later shows up as Results on the completion
        /// arguments; an exception from the End call is reported by ClientBase as Error instead.
        /// </summary>
        private object[] OnEndCasinoConnectEntityGetByFamiliarId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse retVal = this.EndCasinoConnectEntityGetByFamiliarId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts back once the call is done; state is the
        /// InvokeAsyncCompletedEventArgs carrying the results array, error, cancelled flag and user
        /// state.
        /// </summary>
        private void OnCasinoConnectEntityGetByFamiliarIdCompleted(object state) {
            // No event is raised when no handler is attached, so a call made with no subscriber
            // finishes quietly and its response is dropped.
            if ((this.CasinoConnectEntityGetByFamiliarIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                // The four values go straight into the typed event arguments, so a handler must
                // check Error before reading the result, because Results is not filled when the
                // call failed.
                this.CasinoConnectEntityGetByFamiliarIdCompleted(this, new CasinoConnectEntityGetByFamiliarIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Familiar Id
        /// </summary>
        public void CasinoConnectEntityGetByFamiliarIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string entity, short casinoEntityTypeId) {
            // Overload without user state: it passes null, so handlers cannot tell this call apart
            // from other calls in flight by UserState.
            this.CasinoConnectEntityGetByFamiliarIdAsync(packet, entity, casinoEntityTypeId, null);
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Familiar Id
        /// </summary>
        public void CasinoConnectEntityGetByFamiliarIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, string entity, short casinoEntityTypeId, object userState) {
            // Each of the three delegates is built on first use and kept in a field, so later
            // calls on the same client reuse the same instances.
            if ((this.onBeginCasinoConnectEntityGetByFamiliarIdDelegate == null)) {
                this.onBeginCasinoConnectEntityGetByFamiliarIdDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCasinoConnectEntityGetByFamiliarId);
            }
            if ((this.onEndCasinoConnectEntityGetByFamiliarIdDelegate == null)) {
                this.onEndCasinoConnectEntityGetByFamiliarIdDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCasinoConnectEntityGetByFamiliarId);
            }
            if ((this.onCasinoConnectEntityGetByFamiliarIdCompletedDelegate == null)) {
                this.onCasinoConnectEntityGetByFamiliarIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCasinoConnectEntityGetByFamiliarIdCompleted);
            }
            // The order of this array fixes the slots that
            // OnBeginCasinoConnectEntityGetByFamiliarId reads back. InvokeAsync records the
            // synchronization context current at this call, so the Completed event is raised on
            // it, for example on the UI thread when called from there.
            base.InvokeAsync(this.onBeginCasinoConnectEntityGetByFamiliarIdDelegate, new object[] {
                        packet,
                        entity,
                        casinoEntityTypeId}, this.onEndCasinoConnectEntityGetByFamiliarIdDelegate, this.onCasinoConnectEntityGetByFamiliarIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Entity Id
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="casinoConnectEntityId">entity id</param>
        /// <returns>the service response container</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse CasinoConnectEntityGetByEntityId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId) {
            // Sends the packet and the integer entity id; unlike the familiar-id lookup, no type
            // id is sent, and the reply is the same CasinoConnectEntityResponse container.
            return base.Channel.CasinoConnectEntityGetByEntityId(packet, casinoConnectEntityId);
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Entity Id
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="casinoConnectEntityId">entity id</param>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCasinoConnectEntityGetByEntityId(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the lookup by integer id; the returned IAsyncResult is what
            // EndCasinoConnectEntityGetByEntityId must receive to obtain the response.
            return base.Channel.BeginCasinoConnectEntityGetByEntityId(packet, casinoConnectEntityId, callback, asyncState);
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Entity Id
        /// </summary>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse EndCasinoConnectEntityGetByEntityId(System.IAsyncResult result) {
            // Must be given the IAsyncResult from BeginCasinoConnectEntityGetByEntityId on this
            // client; it waits for that call and throws any error it met.
            return base.Channel.EndCasinoConnectEntityGetByEntityId(result);
        }
        
        /// <summary>
        /// Reads two slots in the order the Async method fills them: 0 for the packet, 1 for the
        /// entity id.
        /// </summary>
        private System.IAsyncResult OnBeginCasinoConnectEntityGetByEntityId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // The Async method boxes the id as an int, so this unboxing matches; the client does
            // no range check, so a zero or negative id goes to the service unchanged.
            int casinoConnectEntityId = ((int)(inValues[1]));
            return this.BeginCasinoConnectEntityGetByEntityId(packet, casinoConnectEntityId, callback, asyncState);
        }
        
        /// <summary>
        /// Result adapter for InvokeAsync: the one slot of the returned array becomes the response
        /// that CasinoConnectEntityGetByEntityIdCompletedEventArgs exposes.
        /// </summary>
        private object[] OnEndCasinoConnectEntityGetByEntityId(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse retVal = this.EndCasinoConnectEntityGetByEntityId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back by InvokeAsync after the lookup ends; it turns the base completion arguments
        /// into CasinoConnectEntityGetByEntityIdCompletedEventArgs.
        /// </summary>
        private void OnCasinoConnectEntityGetByEntityIdCompleted(object state) {
            // Same guard as the other completion callbacks: with no subscriber the response is
            // discarded.
            if ((this.CasinoConnectEntityGetByEntityIdCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                this.CasinoConnectEntityGetByEntityIdCompleted(this, new CasinoConnectEntityGetByEntityIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Entity Id
        /// </summary>
        public void CasinoConnectEntityGetByEntityIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId) {
            // Passes null as userState, so the completion arguments carry no caller token.
            this.CasinoConnectEntityGetByEntityIdAsync(packet, casinoConnectEntityId, null);
        }
        
        /// <summary>
        /// Get CasinoConnect Entity by Entity Id
        /// </summary>
        public void CasinoConnectEntityGetByEntityIdAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId, object userState) {
            // The three delegates are created once per client instance and reused on every later
            // lookup by entity id.
            if ((this.onBeginCasinoConnectEntityGetByEntityIdDelegate == null)) {
                this.onBeginCasinoConnectEntityGetByEntityIdDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCasinoConnectEntityGetByEntityId);
            }
            if ((this.onEndCasinoConnectEntityGetByEntityIdDelegate == null)) {
                this.onEndCasinoConnectEntityGetByEntityIdDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCasinoConnectEntityGetByEntityId);
            }
            if ((this.onCasinoConnectEntityGetByEntityIdCompletedDelegate == null)) {
                this.onCasinoConnectEntityGetByEntityIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCasinoConnectEntityGetByEntityIdCompleted);
            }
            // Two-slot array whose order must match what OnBeginCasinoConnectEntityGetByEntityId
            // reads; the int id is boxed here.
            base.InvokeAsync(this.onBeginCasinoConnectEntityGetByEntityIdDelegate, new object[] {
                        packet,
                        casinoConnectEntityId}, this.onEndCasinoConnectEntityGetByEntityIdDelegate, this.onCasinoConnectEntityGetByEntityIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CasinoConnect Entity Save
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="entityItem">the entity</param>
        /// <returns>the service response container</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse CasinoConnectEntitySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem entityItem) {
            // Sends the whole entity item with the packet and returns the response container; the
            // client does not check entityItem, so whatever reference is passed, null included,
            // goes to the channel as is.
            return base.Channel.CasinoConnectEntitySave(packet, entityItem);
        }
        
        /// <summary>
        /// CasinoConnect Entity Save
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="entityItem">the entity</param>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCasinoConnectEntitySave(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem entityItem, System.AsyncCallback callback, object asyncState) {
            // Begin half of the save; the IAsyncResult it returns must later be passed to
            // EndCasinoConnectEntitySave to learn the outcome.
            return base.Channel.BeginCasinoConnectEntitySave(packet, entityItem, callback, asyncState);
        }
        
        /// <summary>
        /// CasinoConnect Entity Save
        /// </summary>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse EndCasinoConnectEntitySave(System.IAsyncResult result) {
            // Waits for the save started by BeginCasinoConnectEntitySave and returns its response
            // container, or throws the error the call met.
            return base.Channel.EndCasinoConnectEntitySave(result);
        }
        
        /// <summary>
        /// Unpacks slot 0 as the packet and slot 1 as the entity item; both are reference types, so
        /// a null in either slot casts to null instead of throwing.
        /// </summary>
        private System.IAsyncResult OnBeginCasinoConnectEntitySave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem entityItem = ((CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem)(inValues[1]));
            return this.BeginCasinoConnectEntitySave(packet, entityItem, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save response in a one-element array so InvokeAsync can hand it over as
        /// Results.
        /// </summary>
        private object[] OnEndCasinoConnectEntitySave(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityResponse retVal = this.EndCasinoConnectEntitySave(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the save; it builds CasinoConnectEntitySaveCompletedEventArgs
        /// from the state object posted by InvokeAsync.
        /// </summary>
        private void OnCasinoConnectEntitySaveCompleted(object state) {
            if ((this.CasinoConnectEntitySaveCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                // Raised on the context recorded when CasinoConnectEntitySaveAsync was called,
                // with the response, error, cancelled flag and user state.
                this.CasinoConnectEntitySaveCompleted(this, new CasinoConnectEntitySaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// CasinoConnect Entity Save
        /// </summary>
        public void CasinoConnectEntitySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem entityItem) {
            // Convenience overload that forwards with a null userState.
            this.CasinoConnectEntitySaveAsync(packet, entityItem, null);
        }
        
        /// <summary>
        /// CasinoConnect Entity Save
        /// </summary>
        public void CasinoConnectEntitySaveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityItem entityItem, object userState) {
            // Lazily builds and caches the save delegates, so only the first save on this client
            // creates them.
            if ((this.onBeginCasinoConnectEntitySaveDelegate == null)) {
                this.onBeginCasinoConnectEntitySaveDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCasinoConnectEntitySave);
            }
            if ((this.onEndCasinoConnectEntitySaveDelegate == null)) {
                this.onEndCasinoConnectEntitySaveDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCasinoConnectEntitySave);
            }
            if ((this.onCasinoConnectEntitySaveCompletedDelegate == null)) {
                this.onCasinoConnectEntitySaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCasinoConnectEntitySaveCompleted);
            }
            // The packet must come first and the entity item second, since
            // OnBeginCasinoConnectEntitySave reads the slots by position.
            base.InvokeAsync(this.onBeginCasinoConnectEntitySaveDelegate, new object[] {
                        packet,
                        entityItem}, this.onEndCasinoConnectEntitySaveDelegate, this.onCasinoConnectEntitySaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <returns>the service response container</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityList CasinoConnectEntityGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            // Takes only the packet and returns a CasinoConnectEntityList rather than a
            // single-entity response; this client applies no filter or paging to it.
            return base.Channel.CasinoConnectEntityGetAll(packet);
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCasinoConnectEntityGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState) {
            // Begin half of the get-all call; only the packet is sent before the two APM
            // parameters.
            return base.Channel.BeginCasinoConnectEntityGetAll(packet, callback, asyncState);
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All
        /// </summary>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityList EndCasinoConnectEntityGetAll(System.IAsyncResult result) {
            // Waits for the get-all call and returns the list, or throws the error the call met.
            return base.Channel.EndCasinoConnectEntityGetAll(result);
        }
        
        /// <summary>
        /// Reads only slot 0, matching the one-element array built in
        /// CasinoConnectEntityGetAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCasinoConnectEntityGetAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            return this.BeginCasinoConnectEntityGetAll(packet, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as the single element of the results array.
        /// </summary>
        private object[] OnEndCasinoConnectEntityGetAll(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityList retVal = this.EndCasinoConnectEntityGetAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for get-all; it builds CasinoConnectEntityGetAllCompletedEventArgs
        /// from the posted state.
        /// </summary>
        private void OnCasinoConnectEntityGetAllCompleted(object state) {
            if ((this.CasinoConnectEntityGetAllCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get the list through the typed arguments and should check Error first,
                // because a failed call leaves no list to read.
                this.CasinoConnectEntityGetAllCompleted(this, new CasinoConnectEntityGetAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All
        /// </summary>
        public void CasinoConnectEntityGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet) {
            // Forwards with a null userState.
            this.CasinoConnectEntityGetAllAsync(packet, null);
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All
        /// </summary>
        public void CasinoConnectEntityGetAllAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, object userState) {
            // Delegates for get-all are built once and reused by every later call on this client.
            if ((this.onBeginCasinoConnectEntityGetAllDelegate == null)) {
                this.onBeginCasinoConnectEntityGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCasinoConnectEntityGetAll);
            }
            if ((this.onEndCasinoConnectEntityGetAllDelegate == null)) {
                this.onEndCasinoConnectEntityGetAllDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCasinoConnectEntityGetAll);
            }
            if ((this.onCasinoConnectEntityGetAllCompletedDelegate == null)) {
                this.onCasinoConnectEntityGetAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCasinoConnectEntityGetAllCompleted);
            }
            // One-element array; OnBeginCasinoConnectEntityGetAll reads it back from slot 0.
            base.InvokeAsync(this.onBeginCasinoConnectEntityGetAllDelegate, new object[] {
                        packet}, this.onEndCasinoConnectEntityGetAllDelegate, this.onCasinoConnectEntityGetAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All Query
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="casinoEntityTypeId">casino entity type id</param>
        /// <param name="page">the page, null if you don't want to page</param>
        /// <param name="recordsPerPage">the records per page, null if you don't want to page</param>
        /// <param name="queryStatements">the query statements, null if you don't need this param</param>
        /// <param name="sortStatement">the sort statement, null if you don't need this param</param>
        /// <returns>the service response container</returns>
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityQueryResponse CasinoConnectEntityGetAllQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short casinoEntityTypeId, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string[] queryStatements, string sortStatement) {
            // All six values go to the service unchanged; the client builds no query of its own,
            // so the syntax that queryStatements and sortStatement must follow is set by the
            // service.
            return base.Channel.CasinoConnectEntityGetAllQuery(packet, casinoEntityTypeId, page, recordsPerPage, queryStatements, sortStatement);
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All Query
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="casinoEntityTypeId">casino entity type id</param>
        /// <param name="page">the page, null if you don't want to page</param>
        /// <param name="recordsPerPage">the records per page, null if you don't want to page</param>
        /// <param name="queryStatements">the query statements, null if you don't need this param</param>
        /// <param name="sortStatement">the sort statement, null if you don't need this param</param>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCasinoConnectEntityGetAllQuery(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short casinoEntityTypeId, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string[] queryStatements, string sortStatement, System.AsyncCallback callback, object asyncState) {
            // Begin half of the query call: the six query arguments come first, then the callback
            // and state.
            return base.Channel.BeginCasinoConnectEntityGetAllQuery(packet, casinoEntityTypeId, page, recordsPerPage, queryStatements, sortStatement, callback, asyncState);
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All Query
        /// </summary>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityQueryResponse EndCasinoConnectEntityGetAllQuery(System.IAsyncResult result) {
            // Waits for the query started by BeginCasinoConnectEntityGetAllQuery and returns the
            // query response, or throws the error the call met.
            return base.Channel.EndCasinoConnectEntityGetAllQuery(result);
        }
        
        /// <summary>
        /// Reads six slots in the order the Async method built them: packet, type id, page, records
        /// per page, query statements, sort statement.
        /// </summary>
        private System.IAsyncResult OnBeginCasinoConnectEntityGetAllQuery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            short casinoEntityTypeId = ((short)(inValues[1]));
            // A null page is boxed as a null reference, and casting that back to Nullable<int>
            // yields an empty Nullable rather than throwing; a page of 2 comes back as 2.
            System.Nullable<int> page = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> recordsPerPage = ((System.Nullable<int>)(inValues[3]));
            // Reference casts: a null array or null sort string stays null here and is sent as
            // null.
            string[] queryStatements = ((string[])(inValues[4]));
            string sortStatement = ((string)(inValues[5]));
            return this.BeginCasinoConnectEntityGetAllQuery(packet, casinoEntityTypeId, page, recordsPerPage, queryStatements, sortStatement, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the query response as the one element of the results array.
        /// </summary>
        private object[] OnEndCasinoConnectEntityGetAllQuery(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.CasinoConnectEntityQueryResponse retVal = this.EndCasinoConnectEntityGetAllQuery(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the query; it turns the posted state into
        /// CasinoConnectEntityGetAllQueryCompletedEventArgs.
        /// </summary>
        private void OnCasinoConnectEntityGetAllQueryCompleted(object state) {
            if ((this.CasinoConnectEntityGetAllQueryCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                // Raised with the query response, any error, the cancelled flag and the caller's
                // user state.
                this.CasinoConnectEntityGetAllQueryCompleted(this, new CasinoConnectEntityGetAllQueryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All Query
        /// </summary>
        public void CasinoConnectEntityGetAllQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short casinoEntityTypeId, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string[] queryStatements, string sortStatement) {
            // Passes all six query arguments through and adds a null userState.
            this.CasinoConnectEntityGetAllQueryAsync(packet, casinoEntityTypeId, page, recordsPerPage, queryStatements, sortStatement, null);
        }
        
        /// <summary>
        /// CasinoConnect Entity Get All Query
        /// </summary>
        public void CasinoConnectEntityGetAllQueryAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, short casinoEntityTypeId, System.Nullable<int> page, System.Nullable<int> recordsPerPage, string[] queryStatements, string sortStatement, object userState) {
            // The query delegates are created on the first call and kept for reuse.
            if ((this.onBeginCasinoConnectEntityGetAllQueryDelegate == null)) {
                this.onBeginCasinoConnectEntityGetAllQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCasinoConnectEntityGetAllQuery);
            }
            if ((this.onEndCasinoConnectEntityGetAllQueryDelegate == null)) {
                this.onEndCasinoConnectEntityGetAllQueryDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCasinoConnectEntityGetAllQuery);
            }
            if ((this.onCasinoConnectEntityGetAllQueryCompletedDelegate == null)) {
                this.onCasinoConnectEntityGetAllQueryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCasinoConnectEntityGetAllQueryCompleted);
            }
            // The order here must match the slots read in OnBeginCasinoConnectEntityGetAllQuery.
            // Swapping page and recordsPerPage would pass every cast, since both are int?, and
            // would quietly swap the paging values, for example page 5 with 20 records becoming
            // page 20 with 5.
            base.InvokeAsync(this.onBeginCasinoConnectEntityGetAllQueryDelegate, new object[] {
                        packet,
                        casinoEntityTypeId,
                        page,
                        recordsPerPage,
                        queryStatements,
                        sortStatement}, this.onEndCasinoConnectEntityGetAllQueryDelegate, this.onCasinoConnectEntityGetAllQueryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CasinoConnect Entity Remove
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="casinoConnectEntityId">the entity id</param>
        /// <returns>the service response container</returns>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> CasinoConnectEntityRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId) {
            // Returns a ServiceResponse<bool> rather than an entity; the client passes the
            // container back without reading the flag.
            return base.Channel.CasinoConnectEntityRemove(packet, casinoConnectEntityId);
        }
        
        /// <summary>
        /// CasinoConnect Entity Remove
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="casinoConnectEntityId">the entity id</param>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCasinoConnectEntityRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the remove call; the returned IAsyncResult must be handed to
            // EndCasinoConnectEntityRemove.
            return base.Channel.BeginCasinoConnectEntityRemove(packet, casinoConnectEntityId, callback, asyncState);
        }
        
        /// <summary>
        /// CasinoConnect Entity Remove
        /// </summary>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndCasinoConnectEntityRemove(System.IAsyncResult result) {
            // Waits for the remove call and returns its bool response container, or throws the
            // error it met.
            return base.Channel.EndCasinoConnectEntityRemove(result);
        }
        
        /// <summary>
        /// Reads the packet from slot 0 and the entity id from slot 1, the order used by
        /// CasinoConnectEntityRemoveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCasinoConnectEntityRemove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // The id is boxed as an int by the Async method, so unboxing to int matches; a boxed
            // long or short would throw here.
            int casinoConnectEntityId = ((int)(inValues[1]));
            return this.BeginCasinoConnectEntityRemove(packet, casinoConnectEntityId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool response container as the single result element.
        /// </summary>
        private object[] OnEndCasinoConnectEntityRemove(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndCasinoConnectEntityRemove(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for remove; it builds CasinoConnectEntityRemoveCompletedEventArgs
        /// from the posted state.
        /// </summary>
        private void OnCasinoConnectEntityRemoveCompleted(object state) {
            if ((this.CasinoConnectEntityRemoveCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is attached; otherwise the remove result is dropped.
                this.CasinoConnectEntityRemoveCompleted(this, new CasinoConnectEntityRemoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// CasinoConnect Entity Remove
        /// </summary>
        public void CasinoConnectEntityRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId) {
            // Forwards with a null userState.
            this.CasinoConnectEntityRemoveAsync(packet, casinoConnectEntityId, null);
        }
        
        /// <summary>
        /// CasinoConnect Entity Remove
        /// </summary>
        public void CasinoConnectEntityRemoveAsync(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, int casinoConnectEntityId, object userState) {
            // Remove delegates are built on first use and reused by later calls on the same
            // client.
            if ((this.onBeginCasinoConnectEntityRemoveDelegate == null)) {
                this.onBeginCasinoConnectEntityRemoveDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.BeginOperationDelegate(this.OnBeginCasinoConnectEntityRemove);
            }
            if ((this.onEndCasinoConnectEntityRemoveDelegate == null)) {
                this.onEndCasinoConnectEntityRemoveDelegate = new System.ServiceModel.ClientBase<ICasinoConnectServices>.EndOperationDelegate(this.OnEndCasinoConnectEntityRemove);
            }
            if ((this.onCasinoConnectEntityRemoveCompletedDelegate == null)) {
                this.onCasinoConnectEntityRemoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCasinoConnectEntityRemoveCompleted);
            }
            // Two-slot array of packet and id in the order OnBeginCasinoConnectEntityRemove
            // unpacks it.
            base.InvokeAsync(this.onBeginCasinoConnectEntityRemoveDelegate, new object[] {
                        packet,
                        casinoConnectEntityId}, this.onEndCasinoConnectEntityRemoveDelegate, this.onCasinoConnectEntityRemoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Journal: Add
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="journalEvent">journal event</param>
        /// <returns>the service response container</returns>
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> JournalEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventInputBatchItem journalEvent) {
            // Sends one JournalEventInputBatchItem with the packet and returns a
            // ServiceResponse<bool>; unlike the entity calls, it names no entity id.
            return base.Channel.JournalEventAdd(packet, journalEvent);
        }
        
        /// <summary>
        /// Journal: Add
        /// </summary>
        /// <param name="packet">plugin packet</param>
        /// <param name="journalEvent">journal event</param>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginJournalEventAdd(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventInputBatchItem journalEvent, System.AsyncCallback callback, object asyncState) {
            // Begin half of the journal add; pair it with EndJournalEventAdd on the returned
            // IAsyncResult.
            return base.Channel.BeginJournalEventAdd(packet, journalEvent, callback, asyncState);
        }
        
        /// <summary>
        /// Journal: Add
        /// </summary>
        /// <returns>the service response container</returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> EndJournalEventAdd(System.IAsyncResult result) {
            // Waits for the journal add and returns its bool response container, or throws the
            // error it met.
            return base.Channel.EndJournalEventAdd(result);
        }
        
        /// <summary>
        /// Adapter for InvokeAsync: slot 0 holds the packet and slot 1 the journal event.
        /// </summary>
        private System.IAsyncResult OnBeginJournalEventAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet = ((CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket)(inValues[0]));
            // Reference cast, so a null journal event in slot 1 comes through as null, while an
            // object of another type would throw InvalidCastException.
            CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventInputBatchItem journalEvent = ((CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems.JournalEventInputBatchItem)(inValues[1]));
            return this.BeginJournalEventAdd(packet, journalEvent, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool response container as the one element of the results array.
        /// </summary>
        private object[] OnEndJournalEventAdd(System.IAsyncResult result) {
            CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool> retVal = this.EndJournalEventAdd(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the journal add; state is the InvokeAsyncCompletedEventArgs
        /// posted by ClientBase.
        /// </summary>
        private void OnJournalEventAddCompleted(object state) {
            if ((this.JournalEventAddCompleted != null)) {
                System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICasinoConnectServices>.InvokeAsyncCompletedEventArgs)(state));
                // Raised with the results, error, cancelled flag and user state taken from that
                // state object.
                this.JournalEventAddCompleted(this, new JournalEventAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
#pragma warning restore 1591
