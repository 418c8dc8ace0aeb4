namespace com_drabelio_net_siteswww
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="SitesSoap", Namespace="http://www.play-cricket.com/webservices/")]
	public class Sites : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		private System.Threading.SendOrPostCallback GetSitesOperationCompleted;
		
		private System.Threading.SendOrPostCallback GroupSearchOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetSubGroupsOperationCompleted;
		
		/// <remarks/>
		public Sites() {
			this.Url = "http://203.0.113.5/WebService/Sites.asmx";
		}
		
		/// <remarks/>
		public event GetSitesCompletedEventHandler GetSitesCompleted;
		
		/// <remarks/>
		public event GroupSearchCompletedEventHandler GroupSearchCompleted;
		
		/// <remarks/>
		public event GetSubGroupsCompletedEventHandler GetSubGroupsCompleted;
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetSites", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetSites() {
			object[] results = this.Invoke("GetSites", new object[0]);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetSites(System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSites", new object[0], callback, asyncState);
		}
		
		/// <remarks/>
		public string EndGetSites(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void GetSitesAsync(object userState) {
			if ((this.GetSitesOperationCompleted == null)) {
				this.GetSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSitesOperationCompleted);
			}
			this.InvokeAsync("GetSites", new object[0], this.GetSitesOperationCompleted, userState);
		}
		
		private void OnGetSitesOperationCompleted(object arg) {
			if ((this.GetSitesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSitesCompleted(this, new GetSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public void GetSitesAsync() {
			this.GetSitesAsync(null);
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GroupSearch", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GroupSearch(string groupTypeId, string countyId, string keyWord) {
			object[] results = this.Invoke("GroupSearch", new object[] {
						groupTypeId,
						countyId,
						keyWord});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGroupSearch(string groupTypeId, string countyId, string keyWord, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GroupSearch", new object[] {
						groupTypeId,
						countyId,
						keyWord}, callback, asyncState);
		}
		
		/// <remarks/>
		public string EndGroupSearch(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void GroupSearchAsync(string groupTypeId, string countyId, string keyWord, object userState) {
			if ((this.GroupSearchOperationCompleted == null)) {
				this.GroupSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupSearchOperationCompleted);
			}
			this.InvokeAsync("GroupSearch", new object[] {
						groupTypeId,
						countyId,
						keyWord}, this.GroupSearchOperationCompleted, userState);
		}
		
		private void OnGroupSearchOperationCompleted(object arg) {
			if ((this.GroupSearchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GroupSearchCompleted(this, new GroupSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public void GroupSearchAsync(string groupTypeId, string countyId, string keyWord) {
			this.GroupSearchAsync(groupTypeId, countyId, keyWord, null);
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetSubGroups", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetSubGroups(string groupId) {
			object[] results = this.Invoke("GetSubGroups", new object[] {
						groupId});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetSubGroups(string groupId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSubGroups", new object[] {
						groupId}, callback, asyncState);
		}
		
		/// <remarks/>
		public string EndGetSubGroups(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void GetSubGroupsAsync(string groupId, object userState) {
			if ((this.GetSubGroupsOperationCompleted == null)) {
				this.GetSubGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubGroupsOperationCompleted);
			}
			this.InvokeAsync("GetSubGroups", new object[] {
						groupId}, this.GetSubGroupsOperationCompleted, userState);
		}
		
		private void OnGetSubGroupsOperationCompleted(object arg) {
			if ((this.GetSubGroupsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSubGroupsCompleted(this, new GetSubGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public void GetSubGroupsAsync(string groupId) {
			this.GetSubGroupsAsync(groupId, null);
		}
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void GetSitesCompletedEventHandler(object sender, GetSitesCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetSitesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal GetSitesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		/// <remarks/>
		public string Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((string)(this.results[0]));
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void GroupSearchCompletedEventHandler(object sender, GroupSearchCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GroupSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal GroupSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		/// <remarks/>
		public string Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((string)(this.results[0]));
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void GetSubGroupsCompletedEventHandler(object sender, GetSubGroupsCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetSubGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal GetSubGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		/// <remarks/>
		public string Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((string)(this.results[0]));
			}
		}
	}
}
