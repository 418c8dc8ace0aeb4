namespace com_torrevan_lookupswww {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LookupsSoap", Namespace="http://www.play-cricket.com/webservices/")]
    public class Lookups : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetLookupsOperationCompleted;
        
        public event GetLookupsCompletedEventHandler GetLookupsCompleted;

        public Lookups() {
            this.Url = "http://www.torrevan.com/Webservice/lookups.asmx";
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetLookups", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLookups() {
            object[] results = this.Invoke("GetLookups", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLookups(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLookups", new object[0], callback, asyncState);
        }
        
        public string EndGetLookups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLookupsAsync(object userState) {
            if ((this.GetLookupsOperationCompleted == null)) {
                this.GetLookupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLookupsOperationCompleted);
            }
            this.InvokeAsync("GetLookups", new object[0], this.GetLookupsOperationCompleted, userState);
        }
        
        public void GetLookupsAsync() {
            this.GetLookupsAsync(null);
        }
        
        private void OnGetLookupsOperationCompleted(object arg) {
            if ((this.GetLookupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLookupsCompleted(this, new GetLookupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetLookupsCompletedEventHandler(object sender, GetLookupsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLookupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLookupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
