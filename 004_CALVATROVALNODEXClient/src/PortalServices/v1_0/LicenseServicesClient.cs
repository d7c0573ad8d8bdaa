namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0 {
    using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class LicenseServicesClient : System.ServiceModel.ClientBase<CALVATRO.VALNODEX.Client.PortalServices.v1_0.ILicenseServices>, CALVATRO.VALNODEX.Client.PortalServices.v1_0.ILicenseServices {
    private BeginOperationDelegate onBeginDoSomethingDelegate;
    private EndOperationDelegate onEndDoSomethingDelegate;
    private System.Threading.SendOrPostCallback onDoSomethingCompletedDelegate;

    public LicenseServicesClient() {
    }

    public LicenseServicesClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }

    public LicenseServicesClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }

    public LicenseServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }

    public LicenseServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoSomethingCompleted;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    public void DoSomething() {
        base.Channel.DoSomething();
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginDoSomething(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDoSomething(callback, asyncState);
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public void EndDoSomething(System.IAsyncResult result) {
        base.Channel.EndDoSomething(result);
    }

    private System.IAsyncResult OnBeginDoSomething(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return this.BeginDoSomething(callback, asyncState);
    }

    private object[] OnEndDoSomething(System.IAsyncResult result) {
        this.EndDoSomething(result);
        return null;
    }

    private void OnDoSomethingCompleted(object state) {
        if ((this.DoSomethingCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.DoSomethingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    public void DoSomethingAsync() {
        this.DoSomethingAsync(null);
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    public void DoSomethingAsync(object userState) {
        if ((this.onBeginDoSomethingDelegate == null)) {
            this.onBeginDoSomethingDelegate = new BeginOperationDelegate(this.OnBeginDoSomething);
        }
        if ((this.onEndDoSomethingDelegate == null)) {
            this.onEndDoSomethingDelegate = new EndOperationDelegate(this.OnEndDoSomething);
        }
        if ((this.onDoSomethingCompletedDelegate == null)) {
            this.onDoSomethingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoSomethingCompleted);
        }
        base.InvokeAsync(this.onBeginDoSomethingDelegate, null, this.onEndDoSomethingDelegate, this.onDoSomethingCompletedDelegate, userState);
    }
}
}
