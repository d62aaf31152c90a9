namespace SyriLor.WebServices.ShareService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ShareServiceSoap", Namespace="http://www.SyriLor.com/xml/ShareService")]
    public class ShareService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ShareRecipeOperationCompleted;
        
        /// <remarks/>
        public ShareService() {
            this.Url = "http://localhost/Services/ShareService.asmx";
        }
        
        /// <remarks/>
        public event ShareRecipeCompletedEventHandler ShareRecipeCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.SyriLor.com/xml/ShareService/ShareRecipe", RequestNamespace="http://www.SyriLor.com/xml/ShareService", ResponseNamespace="http://www.SyriLor.com/xml/ShareService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ShareRecipe(string recipeData, string key, string appId, string appVersion, string language) {
            object[] results = this.Invoke("ShareRecipe", new object[] {
                        recipeData,
                        key,
                        appId,
                        appVersion,
                        language});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShareRecipe(string recipeData, string key, string appId, string appVersion, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ShareRecipe", new object[] {
                        recipeData,
                        key,
                        appId,
                        appVersion,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndShareRecipe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ShareRecipeAsync(string recipeData, string key, string appId, string appVersion, string language) {
            this.ShareRecipeAsync(recipeData, key, appId, appVersion, language, null);
        }
        
        /// <remarks/>
        public void ShareRecipeAsync(string recipeData, string key, string appId, string appVersion, string language, object userState) {
            if ((this.ShareRecipeOperationCompleted == null)) {
                this.ShareRecipeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShareRecipeOperationCompleted);
            }
            this.InvokeAsync("ShareRecipe", new object[] {
                        recipeData,
                        key,
                        appId,
                        appVersion,
                        language}, this.ShareRecipeOperationCompleted, userState);
        }
        
        private void OnShareRecipeOperationCompleted(object arg) {
            if ((this.ShareRecipeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShareRecipeCompleted(this, new ShareRecipeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void ShareRecipeCompletedEventHandler(object sender, ShareRecipeCompletedEventArgs e);
}
