namespace SyriLor.WebServices.Synchronization {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SyncServiceSoap", Namespace="http://www.SyriLor.com/xml/SyncService")]
    public class SyncService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback SynchronizeOperationCompleted;
        
        private SynchronizeCompletedEventHandler synchronizeCompletedHandler;
        
        /// <remarks/>
        public SyncService() {
            this.Url = "http://localhost/Services/SyncService.asmx";
        }
        
        /// <remarks/>
        public event SynchronizeCompletedEventHandler SynchronizeCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.synchronizeCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.synchronizeCompletedHandler -= value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.SyriLor.com/xml/SyncService/Synchronize", RequestNamespace="http://www.SyriLor.com/xml/SyncService", ResponseNamespace="http://www.SyriLor.com/xml/SyncService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Synchronize(string syncData, string key, string appId, string appVersion, string language) {
            object[] results = this.Invoke("Synchronize", new object[] {
                        syncData,
                        key,
                        appId,
                        appVersion,
                        language});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSynchronize(string syncData, string key, string appId, string appVersion, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Synchronize", new object[] {
                        syncData,
                        key,
                        appId,
                        appVersion,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSynchronize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SynchronizeAsync(string syncData, string key, string appId, string appVersion, string language) {
            this.SynchronizeAsync(syncData, key, appId, appVersion, language, null);
        }
        
        /// <remarks/>
        public void SynchronizeAsync(string syncData, string key, string appId, string appVersion, string language, object userState) {
            if ((this.SynchronizeOperationCompleted == null)) {
                this.SynchronizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeOperationCompleted);
            }
            this.InvokeAsync("Synchronize", new object[] {
                        syncData,
                        key,
                        appId,
                        appVersion,
                        language}, this.SynchronizeOperationCompleted, userState);
        }
        
        private void OnSynchronizeOperationCompleted(object arg) {
            if ((this.synchronizeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.synchronizeCompletedHandler(this, new SynchronizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
