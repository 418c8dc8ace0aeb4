namespace com_torrevan_fixtureswww {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FixturesSoap", Namespace="http://www.play-cricket.com/webservices/")]
    public class Fixtures : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetTeamsAndPlayersOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixtureSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFixtureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFixtureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFixtureXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFixtureXMLOperationCompleted;
        
        public event GetTeamsAndPlayersCompletedEventHandler GetTeamsAndPlayersCompleted;
        
        public event FixtureSearchCompletedEventHandler FixtureSearchCompleted;
        
        public event CreateFixtureCompletedEventHandler CreateFixtureCompleted;
        
        public event GetFixtureCompletedEventHandler GetFixtureCompleted;
        
        public event GetFixtureXMLCompletedEventHandler GetFixtureXMLCompleted;
        
        public event UploadFixtureXMLCompletedEventHandler UploadFixtureXMLCompleted;
        
        public Fixtures() {
            this.Url = "https://www.torrevan.com/Webservice/Fixtures.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetTeamsAndPlayers", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTeamsAndPlayers(int SiteID) {
            object[] results = this.Invoke("GetTeamsAndPlayers", new object[] {
                        SiteID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetTeamsAndPlayers(int SiteID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTeamsAndPlayers", new object[] {
                        SiteID}, callback, asyncState);
        }
        
        public string EndGetTeamsAndPlayers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetTeamsAndPlayersAsync(int SiteID, object userState) {
            if ((this.GetTeamsAndPlayersOperationCompleted == null)) {
                this.GetTeamsAndPlayersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamsAndPlayersOperationCompleted);
            }
            this.InvokeAsync("GetTeamsAndPlayers", new object[] {
                        SiteID}, this.GetTeamsAndPlayersOperationCompleted, userState);
        }
        
        public void GetTeamsAndPlayersAsync(int SiteID) {
            this.GetTeamsAndPlayersAsync(SiteID, null);
        }
        
        private void OnGetTeamsAndPlayersOperationCompleted(object arg) {
            if ((this.GetTeamsAndPlayersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeamsAndPlayersCompleted(this, new GetTeamsAndPlayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/FixtureSearch", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FixtureSearch(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId) {
            object[] results = this.Invoke("FixtureSearch", new object[] {
                        siteId,
                        fromDate,
                        toDate,
                        fixtureType,
                        subGroupId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginFixtureSearch(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FixtureSearch", new object[] {
                        siteId,
                        fromDate,
                        toDate,
                        fixtureType,
                        subGroupId}, callback, asyncState);
        }
        
        public string EndFixtureSearch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void FixtureSearchAsync(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId, object userState) {
            if ((this.FixtureSearchOperationCompleted == null)) {
                this.FixtureSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixtureSearchOperationCompleted);
            }
            this.InvokeAsync("FixtureSearch", new object[] {
                        siteId,
                        fromDate,
                        toDate,
                        fixtureType,
                        subGroupId}, this.FixtureSearchOperationCompleted, userState);
        }
        
        public void FixtureSearchAsync(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId) {
            this.FixtureSearchAsync(siteId, fromDate, toDate, fixtureType, subGroupId, null);
        }
        
        private void OnFixtureSearchOperationCompleted(object arg) {
            if ((this.FixtureSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixtureSearchCompleted(this, new FixtureSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/CreateFixture", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateFixture(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace) {
            object[] results = this.Invoke("CreateFixture", new object[] {
                        username,
                        password,
                        Group,
                        Type,
                        OurTeam,
                        TheirTeam,
                        Date,
                        Time,
                        Home,
                        Innings,
                        Days,
                        Players,
                        Reserves,
                        DivisionID,
                        DrawID,
                        Ground,
                        Umpire1,
                        Umpire2,
                        Scorer1,
                        Scorer2,
                        Umpire3,
                        MatchReferee,
                        MeetTime,
                        MeetPlace});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateFixture(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFixture", new object[] {
                        username,
                        password,
                        Group,
                        Type,
                        OurTeam,
                        TheirTeam,
                        Date,
                        Time,
                        Home,
                        Innings,
                        Days,
                        Players,
                        Reserves,
                        DivisionID,
                        DrawID,
                        Ground,
                        Umpire1,
                        Umpire2,
                        Scorer1,
                        Scorer2,
                        Umpire3,
                        MatchReferee,
                        MeetTime,
                        MeetPlace}, callback, asyncState);
        }
        
        public int EndCreateFixture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void CreateFixtureAsync(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace, object userState) {
            if ((this.CreateFixtureOperationCompleted == null)) {
                this.CreateFixtureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFixtureOperationCompleted);
            }
            this.InvokeAsync("CreateFixture", new object[] {
                        username,
                        password,
                        Group,
                        Type,
                        OurTeam,
                        TheirTeam,
                        Date,
                        Time,
                        Home,
                        Innings,
                        Days,
                        Players,
                        Reserves,
                        DivisionID,
                        DrawID,
                        Ground,
                        Umpire1,
                        Umpire2,
                        Scorer1,
                        Scorer2,
                        Umpire3,
                        MatchReferee,
                        MeetTime,
                        MeetPlace}, this.CreateFixtureOperationCompleted, userState);
        }
        
        public void CreateFixtureAsync(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace) {
            this.CreateFixtureAsync(username, password, Group, Type, OurTeam, TheirTeam, Date, Time, Home, Innings, Days, Players, Reserves, DivisionID, DrawID, Ground, Umpire1, Umpire2, Scorer1, Scorer2, Umpire3, MatchReferee, MeetTime, MeetPlace, null);
        }
        
        private void OnCreateFixtureOperationCompleted(object arg) {
            if ((this.CreateFixtureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFixtureCompleted(this, new CreateFixtureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetFixture", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFixture(int FixId) {
            object[] results = this.Invoke("GetFixture", new object[] {
                        FixId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFixture(int FixId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFixture", new object[] {
                        FixId}, callback, asyncState);
        }
        
        public string EndGetFixture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetFixtureAsync(int FixId, object userState) {
            if ((this.GetFixtureOperationCompleted == null)) {
                this.GetFixtureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFixtureOperationCompleted);
            }
            this.InvokeAsync("GetFixture", new object[] {
                        FixId}, this.GetFixtureOperationCompleted, userState);
        }
        
        public void GetFixtureAsync(int FixId) {
            this.GetFixtureAsync(FixId, null);
        }
        
        private void OnGetFixtureOperationCompleted(object arg) {
            if ((this.GetFixtureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFixtureCompleted(this, new GetFixtureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetFixtureXML", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFixtureXML(string fixtureIdsXml) {
            object[] results = this.Invoke("GetFixtureXML", new object[] {
                        fixtureIdsXml});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFixtureXML(string fixtureIdsXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFixtureXML", new object[] {
                        fixtureIdsXml}, callback, asyncState);
        }
        
        public string EndGetFixtureXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetFixtureXMLAsync(string fixtureIdsXml, object userState) {
            if ((this.GetFixtureXMLOperationCompleted == null)) {
                this.GetFixtureXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFixtureXMLOperationCompleted);
            }
            this.InvokeAsync("GetFixtureXML", new object[] {
                        fixtureIdsXml}, this.GetFixtureXMLOperationCompleted, userState);
        }
        
        public void GetFixtureXMLAsync(string fixtureIdsXml) {
            this.GetFixtureXMLAsync(fixtureIdsXml, null);
        }
        
        private void OnGetFixtureXMLOperationCompleted(object arg) {
            if ((this.GetFixtureXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFixtureXMLCompleted(this, new GetFixtureXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/UploadFixtureXML", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFixtureXML(string userName, string passWord, string fixturesXml) {
            object[] results = this.Invoke("UploadFixtureXML", new object[] {
                        userName,
                        passWord,
                        fixturesXml});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUploadFixtureXML(string userName, string passWord, string fixturesXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadFixtureXML", new object[] {
                        userName,
                        passWord,
                        fixturesXml}, callback, asyncState);
        }
        
        public string EndUploadFixtureXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UploadFixtureXMLAsync(string userName, string passWord, string fixturesXml, object userState) {
            if ((this.UploadFixtureXMLOperationCompleted == null)) {
                this.UploadFixtureXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFixtureXMLOperationCompleted);
            }
            this.InvokeAsync("UploadFixtureXML", new object[] {
                        userName,
                        passWord,
                        fixturesXml}, this.UploadFixtureXMLOperationCompleted, userState);
        }
        
        public void UploadFixtureXMLAsync(string userName, string passWord, string fixturesXml) {
            this.UploadFixtureXMLAsync(userName, passWord, fixturesXml, null);
        }
        
        private void OnUploadFixtureXMLOperationCompleted(object arg) {
            if ((this.UploadFixtureXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadFixtureXMLCompleted(this, new UploadFixtureXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetTeamsAndPlayersCompletedEventHandler(object sender, GetTeamsAndPlayersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTeamsAndPlayersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTeamsAndPlayersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void FixtureSearchCompletedEventHandler(object sender, FixtureSearchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FixtureSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FixtureSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void CreateFixtureCompletedEventHandler(object sender, CreateFixtureCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateFixtureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateFixtureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetFixtureCompletedEventHandler(object sender, GetFixtureCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFixtureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFixtureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetFixtureXMLCompletedEventHandler(object sender, GetFixtureXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFixtureXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFixtureXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void UploadFixtureXMLCompletedEventHandler(object sender, UploadFixtureXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadFixtureXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadFixtureXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
