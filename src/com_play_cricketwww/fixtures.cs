namespace com_play_cricketwww {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FixturesSoap", Namespace="http://www.play-cricket.com/webservices/")]
    public class Fixtures : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeamsAndPlayersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLookupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FixtureSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFixtureOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePlayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFixtureOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFixtureXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadFixtureXMLOperationCompleted;
        
        /// <remarks/>
        public Fixtures() {
            this.Url = "https://www.play-cricket.com/admin/scoreboard/FixturesWS/fixtures.asmx";
        }
        
        /// <remarks/>
        public event GetSitesCompletedEventHandler GetSitesCompleted;
        
        /// <remarks/>
        public event GetTeamsAndPlayersCompletedEventHandler GetTeamsAndPlayersCompleted;
        
        /// <remarks/>
        public event GetLookupsCompletedEventHandler GetLookupsCompleted;
        
        /// <remarks/>
        public event GroupSearchCompletedEventHandler GroupSearchCompleted;
        
        /// <remarks/>
        public event GetSubGroupsCompletedEventHandler GetSubGroupsCompleted;
        
        /// <remarks/>
        public event FixtureSearchCompletedEventHandler FixtureSearchCompleted;
        
        /// <remarks/>
        public event CreateFixtureCompletedEventHandler CreateFixtureCompleted;
        
        /// <remarks/>
        public event CreatePlayerCompletedEventHandler CreatePlayerCompleted;
        
        /// <remarks/>
        public event GetFixtureCompletedEventHandler GetFixtureCompleted;
        
        /// <remarks/>
        public event GetFixtureXMLCompletedEventHandler GetFixtureXMLCompleted;
        
        /// <remarks/>
        public event UploadFixtureXMLCompletedEventHandler UploadFixtureXMLCompleted;
        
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
        
        /// <remarks/>
        public void GetSitesAsync() {
            this.GetSitesAsync(null);
        }
        
        private void OnGetSitesOperationCompleted(object arg) {
            if ((this.GetSitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSitesCompleted(this, new GetSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
        
        /// <remarks/>
        public void GetTeamsAndPlayersAsync(int SiteID) {
            this.GetTeamsAndPlayersAsync(SiteID, null);
        }
        
        private void OnGetTeamsAndPlayersOperationCompleted(object arg) {
            if ((this.GetTeamsAndPlayersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeamsAndPlayersCompleted(this, new GetTeamsAndPlayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetLookups", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLookups() {
            object[] results = this.Invoke("GetLookups", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLookups(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLookups", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetLookups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetLookupsAsync(object userState) {
            if ((this.GetLookupsOperationCompleted == null)) {
                this.GetLookupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLookupsOperationCompleted);
            }
            this.InvokeAsync("GetLookups", new object[0], this.GetLookupsOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void GetLookupsAsync() {
            this.GetLookupsAsync(null);
        }
        
        private void OnGetLookupsOperationCompleted(object arg) {
            if ((this.GetLookupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLookupsCompleted(this, new GetLookupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
        
        /// <remarks/>
        public void GroupSearchAsync(string groupTypeId, string countyId, string keyWord) {
            this.GroupSearchAsync(groupTypeId, countyId, keyWord, null);
        }
        
        private void OnGroupSearchOperationCompleted(object arg) {
            if ((this.GroupSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupSearchCompleted(this, new GroupSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
        
        /// <remarks/>
        public void GetSubGroupsAsync(string groupId) {
            this.GetSubGroupsAsync(groupId, null);
        }
        
        private void OnGetSubGroupsOperationCompleted(object arg) {
            if ((this.GetSubGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubGroupsCompleted(this, new GetSubGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public System.IAsyncResult BeginFixtureSearch(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FixtureSearch", new object[] {
                        siteId,
                        fromDate,
                        toDate,
                        fixtureType,
                        subGroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndFixtureSearch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void FixtureSearchAsync(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId) {
            this.FixtureSearchAsync(siteId, fromDate, toDate, fixtureType, subGroupId, null);
        }
        
        private void OnFixtureSearchOperationCompleted(object arg) {
            if ((this.FixtureSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixtureSearchCompleted(this, new FixtureSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public int EndCreateFixture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void CreateFixtureAsync(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace) {
            this.CreateFixtureAsync(username, password, Group, Type, OurTeam, TheirTeam, Date, Time, Home, Innings, Days, Players, Reserves, DivisionID, DrawID, Ground, Umpire1, Umpire2, Scorer1, Scorer2, Umpire3, MatchReferee, MeetTime, MeetPlace, null);
        }
        
        private void OnCreateFixtureOperationCompleted(object arg) {
            if ((this.CreateFixtureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateFixtureCompleted(this, new CreateFixtureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/CreatePlayer", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePlayer(string Username, string Password, string Firstname, string Surname, int GroupID) {
            object[] results = this.Invoke("CreatePlayer", new object[] {
                        Username,
                        Password,
                        Firstname,
                        Surname,
                        GroupID});
            return ((int)(results[0]));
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
        public int EndCreatePlayer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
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
        
        /// <remarks/>
        public void CreatePlayerAsync(string Username, string Password, string Firstname, string Surname, int GroupID) {
            this.CreatePlayerAsync(Username, Password, Firstname, Surname, GroupID, null);
        }
        
        private void OnCreatePlayerOperationCompleted(object arg) {
            if ((this.CreatePlayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePlayerCompleted(this, new CreatePlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetFixture", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFixture(int FixId) {
            object[] results = this.Invoke("GetFixture", new object[] {
                        FixId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFixture(int FixId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFixture", new object[] {
                        FixId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetFixture(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFixtureAsync(int FixId, object userState) {
            if ((this.GetFixtureOperationCompleted == null)) {
                this.GetFixtureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFixtureOperationCompleted);
            }
            this.InvokeAsync("GetFixture", new object[] {
                        FixId}, this.GetFixtureOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void GetFixtureAsync(int FixId) {
            this.GetFixtureAsync(FixId, null);
        }
        
        private void OnGetFixtureOperationCompleted(object arg) {
            if ((this.GetFixtureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFixtureCompleted(this, new GetFixtureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/GetFixtureXML", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFixtureXML(string fixtureIdsXml) {
            object[] results = this.Invoke("GetFixtureXML", new object[] {
                        fixtureIdsXml});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFixtureXML(string fixtureIdsXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFixtureXML", new object[] {
                        fixtureIdsXml}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetFixtureXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFixtureXMLAsync(string fixtureIdsXml, object userState) {
            if ((this.GetFixtureXMLOperationCompleted == null)) {
                this.GetFixtureXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFixtureXMLOperationCompleted);
            }
            this.InvokeAsync("GetFixtureXML", new object[] {
                        fixtureIdsXml}, this.GetFixtureXMLOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void GetFixtureXMLAsync(string fixtureIdsXml) {
            this.GetFixtureXMLAsync(fixtureIdsXml, null);
        }
        
        private void OnGetFixtureXMLOperationCompleted(object arg) {
            if ((this.GetFixtureXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFixtureXMLCompleted(this, new GetFixtureXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.play-cricket.com/webservices/UploadFixtureXML", RequestNamespace="http://www.play-cricket.com/webservices/", ResponseNamespace="http://www.play-cricket.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFixtureXML(string userName, string passWord, string fixturesXml) {
            object[] results = this.Invoke("UploadFixtureXML", new object[] {
                        userName,
                        passWord,
                        fixturesXml});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUploadFixtureXML(string userName, string passWord, string fixturesXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UploadFixtureXML", new object[] {
                        userName,
                        passWord,
                        fixturesXml}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUploadFixtureXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UploadFixtureXMLAsync(string userName, string passWord, string fixturesXml, object userState) {
            if ((this.UploadFixtureXMLOperationCompleted == null)) {
                this.UploadFixtureXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadFixtureXMLOperationCompleted);
            }
            this.InvokeAsync("UploadFixtureXML", new object[] {
                        userName,
                        passWord,
                        fixturesXml}, this.UploadFixtureXMLOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void UploadFixtureXMLAsync(string userName, string passWord, string fixturesXml) {
            this.UploadFixtureXMLAsync(userName, passWord, fixturesXml, null);
        }
        
        private void OnUploadFixtureXMLOperationCompleted(object arg) {
            if ((this.UploadFixtureXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadFixtureXMLCompleted(this, new UploadFixtureXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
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
    public delegate void GetTeamsAndPlayersCompletedEventHandler(object sender, GetTeamsAndPlayersCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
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
    public delegate void GetLookupsCompletedEventHandler(object sender, GetLookupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLookupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLookupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void FixtureSearchCompletedEventHandler(object sender, FixtureSearchCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FixtureSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FixtureSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CreateFixtureCompletedEventHandler(object sender, CreateFixtureCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateFixtureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateFixtureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void CreatePlayerCompletedEventHandler(object sender, CreatePlayerCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreatePlayerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreatePlayerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetFixtureCompletedEventHandler(object sender, GetFixtureCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFixtureCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFixtureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetFixtureXMLCompletedEventHandler(object sender, GetFixtureXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFixtureXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFixtureXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void UploadFixtureXMLCompletedEventHandler(object sender, UploadFixtureXMLCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadFixtureXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UploadFixtureXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
