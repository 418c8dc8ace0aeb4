namespace com_drabelio_net_userswww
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
	[System.Web.Services.WebServiceBindingAttribute(Name="UsersSoap", Namespace="http://www.play-cricket.com/webservices/")]
	public class Users : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		private System.Threading.SendOrPostCallback GetTeamsAndPlayersOperationCompleted;
		
		private System.Threading.SendOrPostCallback CheckUsersGroupOperationCompleted;
		
		private System.Threading.SendOrPostCallback CreatePlayerOperationCompleted;
		
		private System.Threading.SendOrPostCallback PlayerSearchOperationCompleted;
		
		/// <remarks/>
		public Users() {
			this.Url = "https://203.0.113.5/WebService/Users.asmx";
		}
		
		/// <remarks/>
		public event GetTeamsAndPlayersCompletedEventHandler GetTeamsAndPlayersCompleted;
		
		/// <remarks/>
		public event CheckUsersGroupCompletedEventHandler CheckUsersGroupCompleted;
		
		/// <remarks/>
		public event CreatePlayerCompletedEventHandler CreatePlayerCompleted;
		
		/// <remarks/>
		public event PlayerSearchCompletedEventHandler PlayerSearchCompleted;
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetTeamsAndPlayers", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetTeamsAndPlayers(int SiteID) {
			object[] results = this.Invoke("GetTeamsAndPlayers", new object[] {
						SiteID});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginGetTeamsAndPlayers(int SiteID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetTeamsAndPlayers", new object[] {
						SiteID}, callback, asyncState);
		}
		
		/// <remarks/>
		public string EndGetTeamsAndPlayers(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void GetTeamsAndPlayersAsync(int SiteID, object userState) {
			if ((this.GetTeamsAndPlayersOperationCompleted == null)) {
				this.GetTeamsAndPlayersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamsAndPlayersOperationCompleted);
			}
			this.InvokeAsync("GetTeamsAndPlayers", new object[] {
						SiteID}, this.GetTeamsAndPlayersOperationCompleted, userState);
		}
		
		private void OnGetTeamsAndPlayersOperationCompleted(object arg) {
			if ((this.GetTeamsAndPlayersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetTeamsAndPlayersCompleted(this, new GetTeamsAndPlayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public void GetTeamsAndPlayersAsync(int SiteID) {
			this.GetTeamsAndPlayersAsync(SiteID, null);
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/CheckUsersGroup", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string CheckUsersGroup(string username, string password, int groupid, string roleid) {
			object[] results = this.Invoke("CheckUsersGroup", new object[] {
						username,
						password,
						groupid,
						roleid});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginCheckUsersGroup(string username, string password, int groupid, string roleid, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CheckUsersGroup", new object[] {
						username,
						password,
						groupid,
						roleid}, callback, asyncState);
		}
		
		/// <remarks/>
		public string EndCheckUsersGroup(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void CheckUsersGroupAsync(string username, string password, int groupid, string roleid, object userState) {
			if ((this.CheckUsersGroupOperationCompleted == null)) {
				this.CheckUsersGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUsersGroupOperationCompleted);
			}
			this.InvokeAsync("CheckUsersGroup", new object[] {
						username,
						password,
						groupid,
						roleid}, this.CheckUsersGroupOperationCompleted, userState);
		}
		
		private void OnCheckUsersGroupOperationCompleted(object arg) {
			if ((this.CheckUsersGroupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CheckUsersGroupCompleted(this, new CheckUsersGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public void CheckUsersGroupAsync(string username, string password, int groupid, string roleid) {
			this.CheckUsersGroupAsync(username, password, groupid, roleid, null);
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/CreatePlayer", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string CreatePlayer(string Username, string Password, string Firstname, string Surname, int GroupID) {
			object[] results = this.Invoke("CreatePlayer", new object[] {
						Username,
						Password,
						Firstname,
						Surname,
						GroupID});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginCreatePlayer(string Username, string Password, string Firstname, string Surname, int GroupID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("CreatePlayer", new object[] {
						Username,
						Password,
						Firstname,
						Surname,
						GroupID}, callback, asyncState);
		}
		
		/// <remarks/>
		public string EndCreatePlayer(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void CreatePlayerAsync(string Username, string Password, string Firstname, string Surname, int GroupID, object userState) {
			if ((this.CreatePlayerOperationCompleted == null)) {
				this.CreatePlayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePlayerOperationCompleted);
			}
			this.InvokeAsync("CreatePlayer", new object[] {
						Username,
						Password,
						Firstname,
						Surname,
						GroupID}, this.CreatePlayerOperationCompleted, userState);
		}
		
		private void OnCreatePlayerOperationCompleted(object arg) {
			if ((this.CreatePlayerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.CreatePlayerCompleted(this, new CreatePlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public void CreatePlayerAsync(string Username, string Password, string Firstname, string Surname, int GroupID) {
			this.CreatePlayerAsync(Username, Password, Firstname, Surname, GroupID, null);
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/PlayerSearch", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string PlayerSearch(string keyword, int GroupId, int FixtureId) {
			object[] results = this.Invoke("PlayerSearch", new object[] {
						keyword,
						GroupId,
						FixtureId});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginPlayerSearch(string keyword, int GroupId, int FixtureId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("PlayerSearch", new object[] {
						keyword,
						GroupId,
						FixtureId}, callback, asyncState);
		}
		
		/// <remarks/>
		public string EndPlayerSearch(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void PlayerSearchAsync(string keyword, int GroupId, int FixtureId, object userState) {
			if ((this.PlayerSearchOperationCompleted == null)) {
				this.PlayerSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlayerSearchOperationCompleted);
			}
			this.InvokeAsync("PlayerSearch", new object[] {
						keyword,
						GroupId,
						FixtureId}, this.PlayerSearchOperationCompleted, userState);
		}
		
		private void OnPlayerSearchOperationCompleted(object arg) {
			if ((this.PlayerSearchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.PlayerSearchCompleted(this, new PlayerSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public void PlayerSearchAsync(string keyword, int GroupId, int FixtureId) {
			this.PlayerSearchAsync(keyword, GroupId, FixtureId, null);
		}
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	public delegate void GetTeamsAndPlayersCompletedEventHandler(object sender, GetTeamsAndPlayersCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GetTeamsAndPlayersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal GetTeamsAndPlayersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
	public delegate void CheckUsersGroupCompletedEventHandler(object sender, CheckUsersGroupCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CheckUsersGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal CheckUsersGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
	public delegate void CreatePlayerCompletedEventHandler(object sender, CreatePlayerCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class CreatePlayerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal CreatePlayerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
	public delegate void PlayerSearchCompletedEventHandler(object sender, PlayerSearchCompletedEventArgs e);
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PlayerSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal PlayerSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
