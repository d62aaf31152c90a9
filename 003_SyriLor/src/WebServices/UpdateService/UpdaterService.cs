namespace SyriLor.WebServices.UpdateService {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="UpdaterServiceSoap", Namespace="http://www.SyriLor.com/xml/UpdaterService")]
    public class UpdaterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;
        /// <remarks/>
        public UpdaterService() {
            this.Url = "http://localhost/Services/updaterService.asmx";
        }
        
        /// <remarks/>
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.SyriLor.com/xml/UpdaterService/CheckForUpdates", RequestNamespace="http://www.SyriLor.com/xml/UpdaterService", ResponseNamespace="http://www.SyriLor.com/xml/UpdaterService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckForUpdates(string appId, string appVersion, string language, string platformConfiguration) {
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        appId,
                        appVersion,
                        language,
                        platformConfiguration});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckForUpdates(string appId, string appVersion, string language, string platformConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        appId,
                        appVersion,
                        language,
                        platformConfiguration}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(string appId, string appVersion, string language, string platformConfiguration) {
            this.CheckForUpdatesAsync(appId, appVersion, language, platformConfiguration, null);
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(string appId, string appVersion, string language, string platformConfiguration, object userState) {
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CheckForUpdates", new object[] {
                        appId,
                        appVersion,
                        language,
                        platformConfiguration}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void CheckForUpdatesCompletedEventHandler(object sender, CheckForUpdatesCompletedEventArgs e);
}
