using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace com_ecbpcr2_lookupswww
{
    /// <summary>
    /// Manages Lookups from the web service 
    /// </summary> 
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "LookupsSoap", Namespace = "http://www.play-cricket.com/webservices/")]
    public class Lookups : SoapHttpClientProtocol
    {
        private SendOrPostCallback GetLookupsOperationCompleted;

        public Lookups()
        {
            this.Url = "http://www.ecbpcr2.com/webservice/Lookups.asmx";
        }

        public event GetLookupsCompletedEventHandler GetLookupsCompleted;

        [SoapDocumentMethod("http://www.play-cricket.com/webservices/GetLookups", RequestNamespace = "http://www.play-cricket.com/webservices/", ResponseNamespace = "http://www.play-cricket.com/webservices/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetLookups()
        {
            object[] results = this.Invoke("GetLookups", new object[0]);
            return (string)results[0];
        }

        public IAsyncResult BeginGetLookups(AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetLookups", new object[0], callback, asyncState);
        }

        public string EndGetLookups(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void GetLookupsAsync()
        {
            this.GetLookupsAsync(null);
        }

        public void GetLookupsAsync(object userState)
        {
            if (this.GetLookupsOperationCompleted == null)
            {
                this.GetLookupsOperationCompleted = new SendOrPostCallback(this.OnGetLookupsOperationCompleted);
            }
            this.InvokeAsync("GetLookups", new object[0], this.GetLookupsOperationCompleted, userState);
        }

        private void OnGetLookupsOperationCompleted(object arg)
        {
            GetLookupsCompletedEventHandler handler = this.GetLookupsCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                handler(this, new GetLookupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void GetLookupsCompletedEventHandler(object sender, GetLookupsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class GetLookupsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetLookupsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
    }
}
