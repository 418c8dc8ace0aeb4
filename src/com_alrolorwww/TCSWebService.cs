namespace com_alrolorwww {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TCSWebServiceSoap", Namespace="http://www.alrolor.com/webservices/")]
    public class TCSWebService: System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback RssFeedOperationCompleted;

        public TCSWebService() {
            this.Url = "https://www.alrolor.com/TCSWebService.asmx";
        }

        public event RssFeedCompletedEventHandler RssFeedCompleted;
        
        public event RssFeedIDCompletedEventHandler RssFeedIDCompleted;
        
        public event AddScorerCompletedEventHandler AddScorerCompleted;
        
        public event UnRegisterRSSCompletedEventHandler UnRegisterRSSCompleted;
        
        public event RegisterClubPageCompletedEventHandler RegisterClubPageCompleted;
        
        public event RegisterRSSCompletedEventHandler RegisterRSSCompleted;
        
        public event IsRegisteredCompletedEventHandler IsRegisteredCompleted;
        
        public event CheckRSSCompletedEventHandler CheckRSSCompleted;
        
        public event GetRegisteredClubsCompletedEventHandler GetRegisteredClubsCompleted;
        
        public event XMLRegisteredClubsCompletedEventHandler XMLRegisteredClubsCompleted;
        
        public event XMLRegisteredClubsByEmailCompletedEventHandler XMLRegisteredClubsByEmailCompleted;
        
        public event GetFreeLicencesCompletedEventHandler GetFreeLicencesCompleted;
        
        public event VersionCheckCompletedEventHandler VersionCheckCompleted;
        
        public event VersionCheckExCompletedEventHandler VersionCheckExCompleted;
        
        public event RssFeedExCompletedEventHandler RssFeedExCompleted;
        
        public event RssFeedIDExCompletedEventHandler RssFeedIDExCompleted;
        
        public event CheckRSSExCompletedEventHandler CheckRSSExCompleted;
        
        public event AddScorerExCompletedEventHandler AddScorerExCompleted;
        
        public event DeleteLiveScoreCompletedEventHandler DeleteLiveScoreCompleted;
        
        public event GetLiveScoresCompletedEventHandler GetLiveScoresCompleted;
        
        public event UpdateContactsCompletedEventHandler UpdateContactsCompleted;
        
        public event GetContactDetailsCompletedEventHandler GetContactDetailsCompleted;
        
        public event IsKeyValidCompletedEventHandler IsKeyValidCompleted;
        
        public event GetLatestLiveScoreCardCompletedEventHandler GetLatestLiveScoreCardCompleted;
        
        public event GetLiveScoreCardCompletedEventHandler GetLiveScoreCardCompleted;
        
        public event GetLiveScoreCardExCompletedEventHandler GetLiveScoreCardExCompleted;
        
        public event GetLatestClubScoresXMLCompletedEventHandler GetLatestClubScoresXMLCompleted;
        
        public event GetCountriesXMLCompletedEventHandler GetCountriesXMLCompleted;
        
        public event GetRegionsXMLCompletedEventHandler GetRegionsXMLCompleted;
        
        public event GetClubsXMLCompletedEventHandler GetClubsXMLCompleted;
        
        public event GetLeaguesXMLCompletedEventHandler GetLeaguesXMLCompleted;
        
        public event GetDivisionsXMLCompletedEventHandler GetDivisionsXMLCompleted;
        
        public event GetLatestLeagueScoresXMLCompletedEventHandler GetLatestLeagueScoresXMLCompleted;
        
        public event GetLiveScorePriceCompletedEventHandler GetLiveScorePriceCompleted;
        
        public event UpdateCountryCompletedEventHandler UpdateCountryCompleted;
        
        public event UpdateRegionCompletedEventHandler UpdateRegionCompleted;
        
        public event GetRegionsCompletedEventHandler GetRegionsCompleted;
        
        public event GetLatestLocationXMLCompletedEventHandler GetLatestLocationXMLCompleted;
        
        public event AllowPlayCricketCompletedEventHandler AllowPlayCricketCompleted;
        
        public event RssFeedEx2CompletedEventHandler RssFeedEx2Completed;
        
        public event RssFeedIDEx2CompletedEventHandler RssFeedIDEx2Completed;
        
        public event IsLicenceValidCompletedEventHandler IsLicenceValidCompleted;
        
        public event GetLiveScoresXMLCompletedEventHandler GetLiveScoresXMLCompleted;
        
        public event GetClubScoresXMLCompletedEventHandler GetClubScoresXMLCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/RssFeed", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RssFeed(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location) {
            object[] results = this.Invoke("RssFeed", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRssFeed(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RssFeed", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location}, callback, asyncState);
        }
        
        public string EndRssFeed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void RssFeedAsync(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, object userState) {
            if ((this.RssFeedOperationCompleted == null)) {
                this.RssFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRssFeedOperationCompleted);
            }
            this.InvokeAsync("RssFeed", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location}, this.RssFeedOperationCompleted, userState);
        }
        
        public void RssFeedAsync(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location) {
            this.RssFeedAsync(Country, Region, Club, Team, Country2, Region2, Club2, Team2, Title, Description, shortDesc, Status, ScoreCard, HardDiskID, Key, SerialNumber, Date, username, pwd, location, null);
        }
        
        private void OnRssFeedOperationCompleted(object arg) {
            if ((this.RssFeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RssFeedCompleted(this, new RssFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback RssFeedIDOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/RssFeedID", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RssFeedID(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd) {
            object[] results = this.Invoke("RssFeedID", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginRssFeedID(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RssFeedID", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd}, callback, asyncState);
        }
        
        public bool EndRssFeedID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void RssFeedIDAsync(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, object userState) {
            if ((this.RssFeedIDOperationCompleted == null)) {
                this.RssFeedIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRssFeedIDOperationCompleted);
            }
            this.InvokeAsync("RssFeedID", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd}, this.RssFeedIDOperationCompleted, userState);
        }
        
        public void RssFeedIDAsync(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd) {
            this.RssFeedIDAsync(ID, ID2, Title, Description, shortDesc, Status, ScoreCard, Date, username, pwd, null);
        }
        
        private void OnRssFeedIDOperationCompleted(object arg) {
            if ((this.RssFeedIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RssFeedIDCompleted(this, new RssFeedIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback AddScorerOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/AddScorer", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddScorer(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage) {
            object[] results = this.Invoke("AddScorer", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        emailaddress,
                        nClubpage,
                        nLeaguePage});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAddScorer(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddScorer", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        emailaddress,
                        nClubpage,
                        nLeaguePage}, callback, asyncState);
        }
        
        public bool EndAddScorer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void AddScorerAsync(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage, object userState) {
            if ((this.AddScorerOperationCompleted == null)) {
                this.AddScorerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScorerOperationCompleted);
            }
            this.InvokeAsync("AddScorer", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        emailaddress,
                        nClubpage,
                        nLeaguePage}, this.AddScorerOperationCompleted, userState);
        }
        
        public void AddScorerAsync(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage) {
            this.AddScorerAsync(HardDiskID, username, pwd, emailaddress, nClubpage, nLeaguePage, null);
        }
        
        private void OnAddScorerOperationCompleted(object arg) {
            if ((this.AddScorerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScorerCompleted(this, new AddScorerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback UnRegisterRSSOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/UnRegisterRSS", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UnRegisterRSS(string HardDiskID, string username, string pwd, string club, string country, string region) {
            object[] results = this.Invoke("UnRegisterRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUnRegisterRSS(string HardDiskID, string username, string pwd, string club, string country, string region, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnRegisterRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region}, callback, asyncState);
        }
        
        public bool EndUnRegisterRSS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void UnRegisterRSSAsync(string HardDiskID, string username, string pwd, string club, string country, string region, object userState) {
            if ((this.UnRegisterRSSOperationCompleted == null)) {
                this.UnRegisterRSSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnRegisterRSSOperationCompleted);
            }
            this.InvokeAsync("UnRegisterRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region}, this.UnRegisterRSSOperationCompleted, userState);
        }
        
        public void UnRegisterRSSAsync(string HardDiskID, string username, string pwd, string club, string country, string region) {
            this.UnRegisterRSSAsync(HardDiskID, username, pwd, club, country, region, null);
        }
        
        private void OnUnRegisterRSSOperationCompleted(object arg) {
            if ((this.UnRegisterRSSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnRegisterRSSCompleted(this, new UnRegisterRSSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback RegisterClubPageOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/RegisterClubPage", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterClubPage(string HardDiskID, string username, string pwd, string club, string country, string region, string emailaddress, int nLeaguePage) {
            object[] results = this.Invoke("RegisterClubPage", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        emailaddress,
                        nLeaguePage});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterClubPage(string HardDiskID, string username, string pwd, string club, string country, string region, string emailaddress, int nLeaguePage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterClubPage", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        emailaddress,
                        nLeaguePage}, callback, asyncState);
        }
        
        public bool EndRegisterClubPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void RegisterClubPageAsync(string HardDiskID, string username, string pwd, string club, string country, string region, string emailaddress, int nLeaguePage, object userState) {
            if ((this.RegisterClubPageOperationCompleted == null)) {
                this.RegisterClubPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterClubPageOperationCompleted);
            }
            this.InvokeAsync("RegisterClubPage", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        emailaddress,
                        nLeaguePage}, this.RegisterClubPageOperationCompleted, userState);
        }
        
        public void RegisterClubPageAsync(string HardDiskID, string username, string pwd, string club, string country, string region, string emailaddress, int nLeaguePage) {
            this.RegisterClubPageAsync(HardDiskID, username, pwd, club, country, region, emailaddress, nLeaguePage, null);
        }
        
        private void OnRegisterClubPageOperationCompleted(object arg) {
            if ((this.RegisterClubPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterClubPageCompleted(this, new RegisterClubPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback RegisterRSSOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/RegisterRSS", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterRSS(string HardDiskID, string username, string pwd, string club, string country, string region) {
            object[] results = this.Invoke("RegisterRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginRegisterRSS(string HardDiskID, string username, string pwd, string club, string country, string region, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegisterRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region}, callback, asyncState);
        }
        
        public bool EndRegisterRSS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void RegisterRSSAsync(string HardDiskID, string username, string pwd, string club, string country, string region, object userState) {
            if ((this.RegisterRSSOperationCompleted == null)) {
                this.RegisterRSSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterRSSOperationCompleted);
            }
            this.InvokeAsync("RegisterRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region}, this.RegisterRSSOperationCompleted, userState);
        }
        
        public void RegisterRSSAsync(string HardDiskID, string username, string pwd, string club, string country, string region) {
            this.RegisterRSSAsync(HardDiskID, username, pwd, club, country, region, null);
        }
        
        private void OnRegisterRSSOperationCompleted(object arg) {
            if ((this.RegisterRSSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterRSSCompleted(this, new RegisterRSSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback IsRegisteredOperationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/IsRegistered", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsRegistered(string HardDiskID, string username, string pwd, string club, string country, string region) {
            object[] results = this.Invoke("IsRegistered", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsRegistered(string HardDiskID, string username, string pwd, string club, string country, string region, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsRegistered", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region}, callback, asyncState);
        }
        
        public bool EndIsRegistered(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsRegisteredAsync(string HardDiskID, string username, string pwd, string club, string country, string region, object userState) {
            if ((this.IsRegisteredOperationCompleted == null)) {
                this.IsRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsRegisteredOperationCompleted);
            }
            this.InvokeAsync("IsRegistered", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region}, this.IsRegisteredOperationCompleted, userState);
        }
        
        public void IsRegisteredAsync(string HardDiskID, string username, string pwd, string club, string country, string region) {
            this.IsRegisteredAsync(HardDiskID, username, pwd, club, country, region, null);
        }
        
        private void OnIsRegisteredOperationCompleted(object arg) {
            if ((this.IsRegisteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsRegisteredCompleted(this, new IsRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        private System.Threading.SendOrPostCallback CheckRSSOperationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/CheckRSS", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckRSS(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2) {
            object[] results = this.Invoke("CheckRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        club2,
                        country2,
                        region2});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckRSS(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        club2,
                        country2,
                        region2}, callback, asyncState);
        }
        
        public bool EndCheckRSS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void CheckRSSAsync(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2, object userState) {
            if ((this.CheckRSSOperationCompleted == null)) {
                this.CheckRSSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRSSOperationCompleted);
            }
            this.InvokeAsync("CheckRSS", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        club2,
                        country2,
                        region2}, this.CheckRSSOperationCompleted, userState);
        }
        
        public void CheckRSSAsync(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2) {
            this.CheckRSSAsync(HardDiskID, username, pwd, club, country, region, club2, country2, region2, null);
        }
        
        private void OnCheckRSSOperationCompleted(object arg) {
            if ((this.CheckRSSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckRSSCompleted(this, new CheckRSSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetRegisteredClubsOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetRegisteredClubs", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRegisteredClubs(string HardDiskID, string username, string pwd) {
            object[] results = this.Invoke("GetRegisteredClubs", new object[] {
                        HardDiskID,
                        username,
                        pwd});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegisteredClubs(string HardDiskID, string username, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegisteredClubs", new object[] {
                        HardDiskID,
                        username,
                        pwd}, callback, asyncState);
        }
        
        public string EndGetRegisteredClubs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetRegisteredClubsAsync(string HardDiskID, string username, string pwd, object userState) {
            if ((this.GetRegisteredClubsOperationCompleted == null)) {
                this.GetRegisteredClubsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegisteredClubsOperationCompleted);
            }
            this.InvokeAsync("GetRegisteredClubs", new object[] {
                        HardDiskID,
                        username,
                        pwd}, this.GetRegisteredClubsOperationCompleted, userState);
        }
        
        public void GetRegisteredClubsAsync(string HardDiskID, string username, string pwd) {
            this.GetRegisteredClubsAsync(HardDiskID, username, pwd, null);
        }
        
        private void OnGetRegisteredClubsOperationCompleted(object arg) {
            if ((this.GetRegisteredClubsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegisteredClubsCompleted(this, new GetRegisteredClubsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback XMLRegisteredClubsOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/XMLRegisteredClubs", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string XMLRegisteredClubs(string HardDiskID, string username, string pwd) {
            object[] results = this.Invoke("XMLRegisteredClubs", new object[] {
                        HardDiskID,
                        username,
                        pwd});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginXMLRegisteredClubs(string HardDiskID, string username, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("XMLRegisteredClubs", new object[] {
                        HardDiskID,
                        username,
                        pwd}, callback, asyncState);
        }
        
        public string EndXMLRegisteredClubs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void XMLRegisteredClubsAsync(string HardDiskID, string username, string pwd, object userState) {
            if ((this.XMLRegisteredClubsOperationCompleted == null)) {
                this.XMLRegisteredClubsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXMLRegisteredClubsOperationCompleted);
            }
            this.InvokeAsync("XMLRegisteredClubs", new object[] {
                        HardDiskID,
                        username,
                        pwd}, this.XMLRegisteredClubsOperationCompleted, userState);
        }
        
        public void XMLRegisteredClubsAsync(string HardDiskID, string username, string pwd) {
            this.XMLRegisteredClubsAsync(HardDiskID, username, pwd, null);
        }
        
        private void OnXMLRegisteredClubsOperationCompleted(object arg) {
            if ((this.XMLRegisteredClubsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XMLRegisteredClubsCompleted(this, new XMLRegisteredClubsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback XMLRegisteredClubsByEmailOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/XMLRegisteredClubsByEmail", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string XMLRegisteredClubsByEmail(string HardDiskID, string email, string username, string pwd) {
            object[] results = this.Invoke("XMLRegisteredClubsByEmail", new object[] {
                        HardDiskID,
                        email,
                        username,
                        pwd});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginXMLRegisteredClubsByEmail(string HardDiskID, string email, string username, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("XMLRegisteredClubsByEmail", new object[] {
                        HardDiskID,
                        email,
                        username,
                        pwd}, callback, asyncState);
        }
        
        public string EndXMLRegisteredClubsByEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void XMLRegisteredClubsByEmailAsync(string HardDiskID, string email, string username, string pwd, object userState) {
            if ((this.XMLRegisteredClubsByEmailOperationCompleted == null)) {
                this.XMLRegisteredClubsByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXMLRegisteredClubsByEmailOperationCompleted);
            }
            this.InvokeAsync("XMLRegisteredClubsByEmail", new object[] {
                        HardDiskID,
                        email,
                        username,
                        pwd}, this.XMLRegisteredClubsByEmailOperationCompleted, userState);
        }
        
        public void XMLRegisteredClubsByEmailAsync(string HardDiskID, string email, string username, string pwd) {
            this.XMLRegisteredClubsByEmailAsync(HardDiskID, email, username, pwd, null);
        }
        
        private void OnXMLRegisteredClubsByEmailOperationCompleted(object arg) {
            if ((this.XMLRegisteredClubsByEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XMLRegisteredClubsByEmailCompleted(this, new XMLRegisteredClubsByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetFreeLicencesOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetFreeLicences", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFreeLicences(string HardDiskID, string username, string pwd) {
            object[] results = this.Invoke("GetFreeLicences", new object[] {
                        HardDiskID,
                        username,
                        pwd});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFreeLicences(string HardDiskID, string username, string pwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFreeLicences", new object[] {
                        HardDiskID,
                        username,
                        pwd}, callback, asyncState);
        }
        
        public int EndGetFreeLicences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GetFreeLicencesAsync(string HardDiskID, string username, string pwd, object userState) {
            if ((this.GetFreeLicencesOperationCompleted == null)) {
                this.GetFreeLicencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFreeLicencesOperationCompleted);
            }
            this.InvokeAsync("GetFreeLicences", new object[] {
                        HardDiskID,
                        username,
                        pwd}, this.GetFreeLicencesOperationCompleted, userState);
        }
        
        public void GetFreeLicencesAsync(string HardDiskID, string username, string pwd) {
            this.GetFreeLicencesAsync(HardDiskID, username, pwd, null);
        }
        
        private void OnGetFreeLicencesOperationCompleted(object arg) {
            if ((this.GetFreeLicencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFreeLicencesCompleted(this, new GetFreeLicencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback VersionCheckOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/VersionCheck", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VersionCheck(string existingVersion) {
            object[] results = this.Invoke("VersionCheck", new object[] {
                        existingVersion});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginVersionCheck(string existingVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VersionCheck", new object[] {
                        existingVersion}, callback, asyncState);
        }
        
        public bool EndVersionCheck(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void VersionCheckAsync(string existingVersion, object userState) {
            if ((this.VersionCheckOperationCompleted == null)) {
                this.VersionCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVersionCheckOperationCompleted);
            }
            this.InvokeAsync("VersionCheck", new object[] {
                        existingVersion}, this.VersionCheckOperationCompleted, userState);
        }
        
        public void VersionCheckAsync(string existingVersion) {
            this.VersionCheckAsync(existingVersion, null);
        }
        
        private void OnVersionCheckOperationCompleted(object arg) {
            if ((this.VersionCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VersionCheckCompleted(this, new VersionCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback VersionCheckExOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/VersionCheckEx", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string VersionCheckEx(string xml) {
            object[] results = this.Invoke("VersionCheckEx", new object[] {
                        xml});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginVersionCheckEx(string xml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VersionCheckEx", new object[] {
                        xml}, callback, asyncState);
        }
        
        public string EndVersionCheckEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void VersionCheckExAsync(string xml, object userState) {
            if ((this.VersionCheckExOperationCompleted == null)) {
                this.VersionCheckExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVersionCheckExOperationCompleted);
            }
            this.InvokeAsync("VersionCheckEx", new object[] {
                        xml}, this.VersionCheckExOperationCompleted, userState);
        }
        
        public void VersionCheckExAsync(string xml) {
            this.VersionCheckExAsync(xml, null);
        }
        
        private void OnVersionCheckExOperationCompleted(object arg) {
            if ((this.VersionCheckExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VersionCheckExCompleted(this, new VersionCheckExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback RssFeedExOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/RssFeedEx", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RssFeedEx(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml) {
            object[] results = this.Invoke("RssFeedEx", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location,
                        xml});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRssFeedEx(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RssFeedEx", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location,
                        xml}, callback, asyncState);
        }
        
        public string EndRssFeedEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void RssFeedExAsync(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml, object userState) {
            if ((this.RssFeedExOperationCompleted == null)) {
                this.RssFeedExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRssFeedExOperationCompleted);
            }
            this.InvokeAsync("RssFeedEx", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location,
                        xml}, this.RssFeedExOperationCompleted, userState);
        }
        
        public void RssFeedExAsync(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml) {
            this.RssFeedExAsync(Country, Region, Club, Team, Country2, Region2, Club2, Team2, Title, Description, shortDesc, Status, ScoreCard, HardDiskID, Key, SerialNumber, Date, username, pwd, location, xml, null);
        }
        
        private void OnRssFeedExOperationCompleted(object arg) {
            if ((this.RssFeedExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RssFeedExCompleted(this, new RssFeedExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback RssFeedIDExOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/RssFeedIDEx", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RssFeedIDEx(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml) {
            object[] results = this.Invoke("RssFeedIDEx", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd,
                        location,
                        xml});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginRssFeedIDEx(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RssFeedIDEx", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd,
                        location,
                        xml}, callback, asyncState);
        }
        
        public bool EndRssFeedIDEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void RssFeedIDExAsync(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml, object userState) {
            if ((this.RssFeedIDExOperationCompleted == null)) {
                this.RssFeedIDExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRssFeedIDExOperationCompleted);
            }
            this.InvokeAsync("RssFeedIDEx", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd,
                        location,
                        xml}, this.RssFeedIDExOperationCompleted, userState);
        }
        
        public void RssFeedIDExAsync(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml) {
            this.RssFeedIDExAsync(ID, ID2, Title, Description, shortDesc, Status, ScoreCard, Date, username, pwd, location, xml, null);
        }
        
        private void OnRssFeedIDExOperationCompleted(object arg) {
            if ((this.RssFeedIDExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RssFeedIDExCompleted(this, new RssFeedIDExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback CheckRSSExOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/CheckRSSEx", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckRSSEx(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2, string location) {
            object[] results = this.Invoke("CheckRSSEx", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        club2,
                        country2,
                        region2,
                        location});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckRSSEx(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2, string location, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckRSSEx", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        club2,
                        country2,
                        region2,
                        location}, callback, asyncState);
        }
        
        public bool EndCheckRSSEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void CheckRSSExAsync(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2, string location, object userState) {
            if ((this.CheckRSSExOperationCompleted == null)) {
                this.CheckRSSExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRSSExOperationCompleted);
            }
            this.InvokeAsync("CheckRSSEx", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        club,
                        country,
                        region,
                        club2,
                        country2,
                        region2,
                        location}, this.CheckRSSExOperationCompleted, userState);
        }
        
        public void CheckRSSExAsync(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2, string location) {
            this.CheckRSSExAsync(HardDiskID, username, pwd, club, country, region, club2, country2, region2, location, null);
        }
        
        private void OnCheckRSSExOperationCompleted(object arg) {
            if ((this.CheckRSSExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckRSSExCompleted(this, new CheckRSSExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback AddScorerExOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/AddScorerEx", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddScorerEx(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage, string strLocation) {
            object[] results = this.Invoke("AddScorerEx", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        emailaddress,
                        nClubpage,
                        nLeaguePage,
                        strLocation});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAddScorerEx(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage, string strLocation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddScorerEx", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        emailaddress,
                        nClubpage,
                        nLeaguePage,
                        strLocation}, callback, asyncState);
        }
        
        public bool EndAddScorerEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void AddScorerExAsync(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage, string strLocation, object userState) {
            if ((this.AddScorerExOperationCompleted == null)) {
                this.AddScorerExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScorerExOperationCompleted);
            }
            this.InvokeAsync("AddScorerEx", new object[] {
                        HardDiskID,
                        username,
                        pwd,
                        emailaddress,
                        nClubpage,
                        nLeaguePage,
                        strLocation}, this.AddScorerExOperationCompleted, userState);
        }
        
        public void AddScorerExAsync(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage, string strLocation) {
            this.AddScorerExAsync(HardDiskID, username, pwd, emailaddress, nClubpage, nLeaguePage, strLocation, null);
        }
        
        private void OnAddScorerExOperationCompleted(object arg) {
            if ((this.AddScorerExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScorerExCompleted(this, new AddScorerExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback DeleteLiveScoreOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/DeleteLiveScore", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLiveScore(long lID, string strHardDiskID, string strUsername, string strPwd, string strCountry, string strRegion, string strClub, string strTeam, string strMatchDate) {
            object[] results = this.Invoke("DeleteLiveScore", new object[] {
                        lID,
                        strHardDiskID,
                        strUsername,
                        strPwd,
                        strCountry,
                        strRegion,
                        strClub,
                        strTeam,
                        strMatchDate});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteLiveScore(long lID, string strHardDiskID, string strUsername, string strPwd, string strCountry, string strRegion, string strClub, string strTeam, string strMatchDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLiveScore", new object[] {
                        lID,
                        strHardDiskID,
                        strUsername,
                        strPwd,
                        strCountry,
                        strRegion,
                        strClub,
                        strTeam,
                        strMatchDate}, callback, asyncState);
        }
        
        public bool EndDeleteLiveScore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void DeleteLiveScoreAsync(long lID, string strHardDiskID, string strUsername, string strPwd, string strCountry, string strRegion, string strClub, string strTeam, string strMatchDate, object userState) {
            if ((this.DeleteLiveScoreOperationCompleted == null)) {
                this.DeleteLiveScoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLiveScoreOperationCompleted);
            }
            this.InvokeAsync("DeleteLiveScore", new object[] {
                        lID,
                        strHardDiskID,
                        strUsername,
                        strPwd,
                        strCountry,
                        strRegion,
                        strClub,
                        strTeam,
                        strMatchDate}, this.DeleteLiveScoreOperationCompleted, userState);
        }
        
        public void DeleteLiveScoreAsync(long lID, string strHardDiskID, string strUsername, string strPwd, string strCountry, string strRegion, string strClub, string strTeam, string strMatchDate) {
            this.DeleteLiveScoreAsync(lID, strHardDiskID, strUsername, strPwd, strCountry, strRegion, strClub, strTeam, strMatchDate, null);
        }
        
        private void OnDeleteLiveScoreOperationCompleted(object arg) {
            if ((this.DeleteLiveScoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLiveScoreCompleted(this, new DeleteLiveScoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLiveScoresOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLiveScores", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLiveScores(string strHardDiskID, string strUsername, string strPwd, string strFromDate, string strToDate) {
            object[] results = this.Invoke("GetLiveScores", new object[] {
                        strHardDiskID,
                        strUsername,
                        strPwd,
                        strFromDate,
                        strToDate});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLiveScores(string strHardDiskID, string strUsername, string strPwd, string strFromDate, string strToDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLiveScores", new object[] {
                        strHardDiskID,
                        strUsername,
                        strPwd,
                        strFromDate,
                        strToDate}, callback, asyncState);
        }
        
        public string EndGetLiveScores(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLiveScoresAsync(string strHardDiskID, string strUsername, string strPwd, string strFromDate, string strToDate, object userState) {
            if ((this.GetLiveScoresOperationCompleted == null)) {
                this.GetLiveScoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLiveScoresOperationCompleted);
            }
            this.InvokeAsync("GetLiveScores", new object[] {
                        strHardDiskID,
                        strUsername,
                        strPwd,
                        strFromDate,
                        strToDate}, this.GetLiveScoresOperationCompleted, userState);
        }
        
        public void GetLiveScoresAsync(string strHardDiskID, string strUsername, string strPwd, string strFromDate, string strToDate) {
            this.GetLiveScoresAsync(strHardDiskID, strUsername, strPwd, strFromDate, strToDate, null);
        }
        
        private void OnGetLiveScoresOperationCompleted(object arg) {
            if ((this.GetLiveScoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLiveScoresCompleted(this, new GetLiveScoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback UpdateContactsOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/UpdateContacts", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateContacts(string strHarddisk, string strUserName, string strPassword, string strFirstName, string strSurname, string strEmail, bool bIsScoreBoard, string strVolumeKey, string strVolumeSerial, string strVersion, double dPaid) {
            object[] results = this.Invoke("UpdateContacts", new object[] {
                        strHarddisk,
                        strUserName,
                        strPassword,
                        strFirstName,
                        strSurname,
                        strEmail,
                        bIsScoreBoard,
                        strVolumeKey,
                        strVolumeSerial,
                        strVersion,
                        dPaid});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateContacts(string strHarddisk, string strUserName, string strPassword, string strFirstName, string strSurname, string strEmail, bool bIsScoreBoard, string strVolumeKey, string strVolumeSerial, string strVersion, double dPaid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateContacts", new object[] {
                        strHarddisk,
                        strUserName,
                        strPassword,
                        strFirstName,
                        strSurname,
                        strEmail,
                        bIsScoreBoard,
                        strVolumeKey,
                        strVolumeSerial,
                        strVersion,
                        dPaid}, callback, asyncState);
        }
        
        public bool EndUpdateContacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void UpdateContactsAsync(string strHarddisk, string strUserName, string strPassword, string strFirstName, string strSurname, string strEmail, bool bIsScoreBoard, string strVolumeKey, string strVolumeSerial, string strVersion, double dPaid, object userState) {
            if ((this.UpdateContactsOperationCompleted == null)) {
                this.UpdateContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContactsOperationCompleted);
            }
            this.InvokeAsync("UpdateContacts", new object[] {
                        strHarddisk,
                        strUserName,
                        strPassword,
                        strFirstName,
                        strSurname,
                        strEmail,
                        bIsScoreBoard,
                        strVolumeKey,
                        strVolumeSerial,
                        strVersion,
                        dPaid}, this.UpdateContactsOperationCompleted, userState);
        }
        
        public void UpdateContactsAsync(string strHarddisk, string strUserName, string strPassword, string strFirstName, string strSurname, string strEmail, bool bIsScoreBoard, string strVolumeKey, string strVolumeSerial, string strVersion, double dPaid) {
            this.UpdateContactsAsync(strHarddisk, strUserName, strPassword, strFirstName, strSurname, strEmail, bIsScoreBoard, strVolumeKey, strVolumeSerial, strVersion, dPaid, null);
        }
        
        private void OnUpdateContactsOperationCompleted(object arg) {
            if ((this.UpdateContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateContactsCompleted(this, new UpdateContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetContactDetailsOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetContactDetails", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetContactDetails(string strHarddisk, string strUserName, string strPassword, string strEmail) {
            object[] results = this.Invoke("GetContactDetails", new object[] {
                        strHarddisk,
                        strUserName,
                        strPassword,
                        strEmail});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetContactDetails(string strHarddisk, string strUserName, string strPassword, string strEmail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetContactDetails", new object[] {
                        strHarddisk,
                        strUserName,
                        strPassword,
                        strEmail}, callback, asyncState);
        }
        
        public string EndGetContactDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetContactDetailsAsync(string strHarddisk, string strUserName, string strPassword, string strEmail, object userState) {
            if ((this.GetContactDetailsOperationCompleted == null)) {
                this.GetContactDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactDetailsOperationCompleted);
            }
            this.InvokeAsync("GetContactDetails", new object[] {
                        strHarddisk,
                        strUserName,
                        strPassword,
                        strEmail}, this.GetContactDetailsOperationCompleted, userState);
        }
        
        public void GetContactDetailsAsync(string strHarddisk, string strUserName, string strPassword, string strEmail) {
            this.GetContactDetailsAsync(strHarddisk, strUserName, strPassword, strEmail, null);
        }
        
        private void OnGetContactDetailsOperationCompleted(object arg) {
            if ((this.GetContactDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetContactDetailsCompleted(this, new GetContactDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback IsKeyValidOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/IsKeyValid", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsKeyValid(string Harddisk, string Key, string SerialNo) {
            object[] results = this.Invoke("IsKeyValid", new object[] {
                        Harddisk,
                        Key,
                        SerialNo});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsKeyValid(string Harddisk, string Key, string SerialNo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsKeyValid", new object[] {
                        Harddisk,
                        Key,
                        SerialNo}, callback, asyncState);
        }
        
        public bool EndIsKeyValid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsKeyValidAsync(string Harddisk, string Key, string SerialNo, object userState) {
            if ((this.IsKeyValidOperationCompleted == null)) {
                this.IsKeyValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsKeyValidOperationCompleted);
            }
            this.InvokeAsync("IsKeyValid", new object[] {
                        Harddisk,
                        Key,
                        SerialNo}, this.IsKeyValidOperationCompleted, userState);
        }
        
        public void IsKeyValidAsync(string Harddisk, string Key, string SerialNo) {
            this.IsKeyValidAsync(Harddisk, Key, SerialNo, null);
        }
        
        private void OnIsKeyValidOperationCompleted(object arg) {
            if ((this.IsKeyValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsKeyValidCompleted(this, new IsKeyValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLatestLiveScoreCardOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLatestLiveScoreCard", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLatestLiveScoreCard(string strCountry, string strRegion, string strClub) {
            object[] results = this.Invoke("GetLatestLiveScoreCard", new object[] {
                        strCountry,
                        strRegion,
                        strClub});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLatestLiveScoreCard(string strCountry, string strRegion, string strClub, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLatestLiveScoreCard", new object[] {
                        strCountry,
                        strRegion,
                        strClub}, callback, asyncState);
        }
        
        public string EndGetLatestLiveScoreCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLatestLiveScoreCardAsync(string strCountry, string strRegion, string strClub, object userState) {
            if ((this.GetLatestLiveScoreCardOperationCompleted == null)) {
                this.GetLatestLiveScoreCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestLiveScoreCardOperationCompleted);
            }
            this.InvokeAsync("GetLatestLiveScoreCard", new object[] {
                        strCountry,
                        strRegion,
                        strClub}, this.GetLatestLiveScoreCardOperationCompleted, userState);
        }
        
        public void GetLatestLiveScoreCardAsync(string strCountry, string strRegion, string strClub) {
            this.GetLatestLiveScoreCardAsync(strCountry, strRegion, strClub, null);
        }
        
        private void OnGetLatestLiveScoreCardOperationCompleted(object arg) {
            if ((this.GetLatestLiveScoreCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestLiveScoreCardCompleted(this, new GetLatestLiveScoreCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLiveScoreCardOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLiveScoreCard", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLiveScoreCard(int nId) {
            object[] results = this.Invoke("GetLiveScoreCard", new object[] {
                        nId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLiveScoreCard(int nId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLiveScoreCard", new object[] {
                        nId}, callback, asyncState);
        }
        
        public string EndGetLiveScoreCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLiveScoreCardAsync(int nId, object userState) {
            if ((this.GetLiveScoreCardOperationCompleted == null)) {
                this.GetLiveScoreCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLiveScoreCardOperationCompleted);
            }
            this.InvokeAsync("GetLiveScoreCard", new object[] {
                        nId}, this.GetLiveScoreCardOperationCompleted, userState);
        }
        
        public void GetLiveScoreCardAsync(int nId) {
            this.GetLiveScoreCardAsync(nId, null);
        }
        
        private void OnGetLiveScoreCardOperationCompleted(object arg) {
            if ((this.GetLiveScoreCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLiveScoreCardCompleted(this, new GetLiveScoreCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLiveScoreCardExOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLiveScoreCardEx", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLiveScoreCardEx(int nId, bool bLoseOvers, bool bLoseBalls) {
            object[] results = this.Invoke("GetLiveScoreCardEx", new object[] {
                        nId,
                        bLoseOvers,
                        bLoseBalls});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLiveScoreCardEx(int nId, bool bLoseOvers, bool bLoseBalls, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLiveScoreCardEx", new object[] {
                        nId,
                        bLoseOvers,
                        bLoseBalls}, callback, asyncState);
        }
        
        public string EndGetLiveScoreCardEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLiveScoreCardExAsync(int nId, bool bLoseOvers, bool bLoseBalls, object userState) {
            if ((this.GetLiveScoreCardExOperationCompleted == null)) {
                this.GetLiveScoreCardExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLiveScoreCardExOperationCompleted);
            }
            this.InvokeAsync("GetLiveScoreCardEx", new object[] {
                        nId,
                        bLoseOvers,
                        bLoseBalls}, this.GetLiveScoreCardExOperationCompleted, userState);
        }
        
        public void GetLiveScoreCardExAsync(int nId, bool bLoseOvers, bool bLoseBalls) {
            this.GetLiveScoreCardExAsync(nId, bLoseOvers, bLoseBalls, null);
        }
        
        private void OnGetLiveScoreCardExOperationCompleted(object arg) {
            if ((this.GetLiveScoreCardExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLiveScoreCardExCompleted(this, new GetLiveScoreCardExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLatestClubScoresXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLatestClubScoresXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLatestClubScoresXML(string strCountry, string strRegion, string strClub) {
            object[] results = this.Invoke("GetLatestClubScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLatestClubScoresXML(string strCountry, string strRegion, string strClub, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLatestClubScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub}, callback, asyncState);
        }
        
        public string EndGetLatestClubScoresXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLatestClubScoresXMLAsync(string strCountry, string strRegion, string strClub, object userState) {
            if ((this.GetLatestClubScoresXMLOperationCompleted == null)) {
                this.GetLatestClubScoresXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestClubScoresXMLOperationCompleted);
            }
            this.InvokeAsync("GetLatestClubScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub}, this.GetLatestClubScoresXMLOperationCompleted, userState);
        }
        
        public void GetLatestClubScoresXMLAsync(string strCountry, string strRegion, string strClub) {
            this.GetLatestClubScoresXMLAsync(strCountry, strRegion, strClub, null);
        }
        
        private void OnGetLatestClubScoresXMLOperationCompleted(object arg) {
            if ((this.GetLatestClubScoresXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestClubScoresXMLCompleted(this, new GetLatestClubScoresXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetCountriesXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetCountriesXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCountriesXML() {
            object[] results = this.Invoke("GetCountriesXML", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCountriesXML(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCountriesXML", new object[0], callback, asyncState);
        }
        
        public string EndGetCountriesXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCountriesXMLAsync(object userState) {
            if ((this.GetCountriesXMLOperationCompleted == null)) {
                this.GetCountriesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountriesXMLOperationCompleted);
            }
            this.InvokeAsync("GetCountriesXML", new object[0], this.GetCountriesXMLOperationCompleted, userState);
        }
        
        public void GetCountriesXMLAsync() {
            this.GetCountriesXMLAsync(null);
        }
        
        private void OnGetCountriesXMLOperationCompleted(object arg) {
            if ((this.GetCountriesXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountriesXMLCompleted(this, new GetCountriesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetRegionsXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetRegionsXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRegionsXML(int nCountryId) {
            object[] results = this.Invoke("GetRegionsXML", new object[] {
                        nCountryId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegionsXML(int nCountryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegionsXML", new object[] {
                        nCountryId}, callback, asyncState);
        }
        
        public string EndGetRegionsXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetRegionsXMLAsync(int nCountryId, object userState) {
            if ((this.GetRegionsXMLOperationCompleted == null)) {
                this.GetRegionsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionsXMLOperationCompleted);
            }
            this.InvokeAsync("GetRegionsXML", new object[] {
                        nCountryId}, this.GetRegionsXMLOperationCompleted, userState);
        }
        
        public void GetRegionsXMLAsync(int nCountryId) {
            this.GetRegionsXMLAsync(nCountryId, null);
        }
        
        private void OnGetRegionsXMLOperationCompleted(object arg) {
            if ((this.GetRegionsXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionsXMLCompleted(this, new GetRegionsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetClubsXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetClubsXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetClubsXML(int nRegionId) {
            object[] results = this.Invoke("GetClubsXML", new object[] {
                        nRegionId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetClubsXML(int nRegionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClubsXML", new object[] {
                        nRegionId}, callback, asyncState);
        }
        
        public string EndGetClubsXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetClubsXMLAsync(int nRegionId, object userState) {
            if ((this.GetClubsXMLOperationCompleted == null)) {
                this.GetClubsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClubsXMLOperationCompleted);
            }
            this.InvokeAsync("GetClubsXML", new object[] {
                        nRegionId}, this.GetClubsXMLOperationCompleted, userState);
        }
        
        public void GetClubsXMLAsync(int nRegionId) {
            this.GetClubsXMLAsync(nRegionId, null);
        }
        
        private void OnGetClubsXMLOperationCompleted(object arg) {
            if ((this.GetClubsXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClubsXMLCompleted(this, new GetClubsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLeaguesXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLeaguesXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLeaguesXML(int nRegionId) {
            object[] results = this.Invoke("GetLeaguesXML", new object[] {
                        nRegionId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLeaguesXML(int nRegionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLeaguesXML", new object[] {
                        nRegionId}, callback, asyncState);
        }
        
        public string EndGetLeaguesXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLeaguesXMLAsync(int nRegionId, object userState) {
            if ((this.GetLeaguesXMLOperationCompleted == null)) {
                this.GetLeaguesXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLeaguesXMLOperationCompleted);
            }
            this.InvokeAsync("GetLeaguesXML", new object[] {
                        nRegionId}, this.GetLeaguesXMLOperationCompleted, userState);
        }
        
        public void GetLeaguesXMLAsync(int nRegionId) {
            this.GetLeaguesXMLAsync(nRegionId, null);
        }
        
        private void OnGetLeaguesXMLOperationCompleted(object arg) {
            if ((this.GetLeaguesXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLeaguesXMLCompleted(this, new GetLeaguesXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetDivisionsXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetDivisionsXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDivisionsXML(int nLeagueId) {
            object[] results = this.Invoke("GetDivisionsXML", new object[] {
                        nLeagueId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDivisionsXML(int nLeagueId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDivisionsXML", new object[] {
                        nLeagueId}, callback, asyncState);
        }
        
        public string EndGetDivisionsXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetDivisionsXMLAsync(int nLeagueId, object userState) {
            if ((this.GetDivisionsXMLOperationCompleted == null)) {
                this.GetDivisionsXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDivisionsXMLOperationCompleted);
            }
            this.InvokeAsync("GetDivisionsXML", new object[] {
                        nLeagueId}, this.GetDivisionsXMLOperationCompleted, userState);
        }
        
        public void GetDivisionsXMLAsync(int nLeagueId) {
            this.GetDivisionsXMLAsync(nLeagueId, null);
        }
        
        private void OnGetDivisionsXMLOperationCompleted(object arg) {
            if ((this.GetDivisionsXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDivisionsXMLCompleted(this, new GetDivisionsXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLatestLeagueScoresXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLatestLeagueScoresXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLatestLeagueScoresXML(string strCountry, string strRegion, string strLeagueDesc, string strLeagueName) {
            object[] results = this.Invoke("GetLatestLeagueScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strLeagueDesc,
                        strLeagueName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLatestLeagueScoresXML(string strCountry, string strRegion, string strLeagueDesc, string strLeagueName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLatestLeagueScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strLeagueDesc,
                        strLeagueName}, callback, asyncState);
        }
        
        public string EndGetLatestLeagueScoresXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLatestLeagueScoresXMLAsync(string strCountry, string strRegion, string strLeagueDesc, string strLeagueName, object userState) {
            if ((this.GetLatestLeagueScoresXMLOperationCompleted == null)) {
                this.GetLatestLeagueScoresXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestLeagueScoresXMLOperationCompleted);
            }
            this.InvokeAsync("GetLatestLeagueScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strLeagueDesc,
                        strLeagueName}, this.GetLatestLeagueScoresXMLOperationCompleted, userState);
        }
        
        public void GetLatestLeagueScoresXMLAsync(string strCountry, string strRegion, string strLeagueDesc, string strLeagueName) {
            this.GetLatestLeagueScoresXMLAsync(strCountry, strRegion, strLeagueDesc, strLeagueName, null);
        }
        
        private void OnGetLatestLeagueScoresXMLOperationCompleted(object arg) {
            if ((this.GetLatestLeagueScoresXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestLeagueScoresXMLCompleted(this, new GetLatestLeagueScoresXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLiveScorePriceOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLiveScorePrice", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double GetLiveScorePrice() {
            object[] results = this.Invoke("GetLiveScorePrice", new object[0]);
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLiveScorePrice(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLiveScorePrice", new object[0], callback, asyncState);
        }
        
        public double EndGetLiveScorePrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        public void GetLiveScorePriceAsync(object userState) {
            if ((this.GetLiveScorePriceOperationCompleted == null)) {
                this.GetLiveScorePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLiveScorePriceOperationCompleted);
            }
            this.InvokeAsync("GetLiveScorePrice", new object[0], this.GetLiveScorePriceOperationCompleted, userState);
        }
        
        public void GetLiveScorePriceAsync() {
            this.GetLiveScorePriceAsync(null);
        }
        
        private void OnGetLiveScorePriceOperationCompleted(object arg) {
            if ((this.GetLiveScorePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLiveScorePriceCompleted(this, new GetLiveScorePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback UpdateCountryOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/UpdateCountry", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCountry(string strCountry) {
            object[] results = this.Invoke("UpdateCountry", new object[] {
                        strCountry});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateCountry(string strCountry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCountry", new object[] {
                        strCountry}, callback, asyncState);
        }
        
        public int EndUpdateCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void UpdateCountryAsync(string strCountry, object userState) {
            if ((this.UpdateCountryOperationCompleted == null)) {
                this.UpdateCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCountryOperationCompleted);
            }
            this.InvokeAsync("UpdateCountry", new object[] {
                        strCountry}, this.UpdateCountryOperationCompleted, userState);
        }
        
        public void UpdateCountryAsync(string strCountry) {
            this.UpdateCountryAsync(strCountry, null);
        }
        
        private void OnUpdateCountryOperationCompleted(object arg) {
            if ((this.UpdateCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCountryCompleted(this, new UpdateCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback UpdateRegionOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/UpdateRegion", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRegion(string strRegion, int nCountryId) {
            object[] results = this.Invoke("UpdateRegion", new object[] {
                        strRegion,
                        nCountryId});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRegion(string strRegion, int nCountryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRegion", new object[] {
                        strRegion,
                        nCountryId}, callback, asyncState);
        }
        
        public int EndUpdateRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void UpdateRegionAsync(string strRegion, int nCountryId, object userState) {
            if ((this.UpdateRegionOperationCompleted == null)) {
                this.UpdateRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRegionOperationCompleted);
            }
            this.InvokeAsync("UpdateRegion", new object[] {
                        strRegion,
                        nCountryId}, this.UpdateRegionOperationCompleted, userState);
        }
        
        public void UpdateRegionAsync(string strRegion, int nCountryId) {
            this.UpdateRegionAsync(strRegion, nCountryId, null);
        }
        
        private void OnUpdateRegionOperationCompleted(object arg) {
            if ((this.UpdateRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRegionCompleted(this, new UpdateRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetRegionsOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetRegions", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRegions(string strCountry) {
            object[] results = this.Invoke("GetRegions", new object[] {
                        strCountry});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegions(string strCountry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegions", new object[] {
                        strCountry}, callback, asyncState);
        }
        
        public string EndGetRegions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetRegionsAsync(string strCountry, object userState) {
            if ((this.GetRegionsOperationCompleted == null)) {
                this.GetRegionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionsOperationCompleted);
            }
            this.InvokeAsync("GetRegions", new object[] {
                        strCountry}, this.GetRegionsOperationCompleted, userState);
        }
        
        public void GetRegionsAsync(string strCountry) {
            this.GetRegionsAsync(strCountry, null);
        }
        
        private void OnGetRegionsOperationCompleted(object arg) {
            if ((this.GetRegionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionsCompleted(this, new GetRegionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLatestLocationXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLatestLocationXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLatestLocationXML(string strLocation, bool bLoseOvers, bool bLoseBalls) {
            object[] results = this.Invoke("GetLatestLocationXML", new object[] {
                        strLocation,
                        bLoseOvers,
                        bLoseBalls});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLatestLocationXML(string strLocation, bool bLoseOvers, bool bLoseBalls, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLatestLocationXML", new object[] {
                        strLocation,
                        bLoseOvers,
                        bLoseBalls}, callback, asyncState);
        }
        
        public string EndGetLatestLocationXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLatestLocationXMLAsync(string strLocation, bool bLoseOvers, bool bLoseBalls, object userState) {
            if ((this.GetLatestLocationXMLOperationCompleted == null)) {
                this.GetLatestLocationXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestLocationXMLOperationCompleted);
            }
            this.InvokeAsync("GetLatestLocationXML", new object[] {
                        strLocation,
                        bLoseOvers,
                        bLoseBalls}, this.GetLatestLocationXMLOperationCompleted, userState);
        }
        
        public void GetLatestLocationXMLAsync(string strLocation, bool bLoseOvers, bool bLoseBalls) {
            this.GetLatestLocationXMLAsync(strLocation, bLoseOvers, bLoseBalls, null);
        }
        
        private void OnGetLatestLocationXMLOperationCompleted(object arg) {
            if ((this.GetLatestLocationXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestLocationXMLCompleted(this, new GetLatestLocationXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback AllowPlayCricketOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/AllowPlayCricket", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AllowPlayCricket(string strData) {
            object[] results = this.Invoke("AllowPlayCricket", new object[] {
                        strData});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAllowPlayCricket(string strData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AllowPlayCricket", new object[] {
                        strData}, callback, asyncState);
        }
        
        public string EndAllowPlayCricket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AllowPlayCricketAsync(string strData, object userState) {
            if ((this.AllowPlayCricketOperationCompleted == null)) {
                this.AllowPlayCricketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowPlayCricketOperationCompleted);
            }
            this.InvokeAsync("AllowPlayCricket", new object[] {
                        strData}, this.AllowPlayCricketOperationCompleted, userState);
        }
        
        public void AllowPlayCricketAsync(string strData) {
            this.AllowPlayCricketAsync(strData, null);
        }
        
        private void OnAllowPlayCricketOperationCompleted(object arg) {
            if ((this.AllowPlayCricketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllowPlayCricketCompleted(this, new AllowPlayCricketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback RssFeedEx2OperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/RssFeedEx2", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RssFeedEx2(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId) {
            object[] results = this.Invoke("RssFeedEx2", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location,
                        xml,
                        leagueDesc,
                        leagueName,
                        pcHomeClubId,
                        pcAwayClubId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRssFeedEx2(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RssFeedEx2", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location,
                        xml,
                        leagueDesc,
                        leagueName,
                        pcHomeClubId,
                        pcAwayClubId}, callback, asyncState);
        }
        
        public string EndRssFeedEx2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void RssFeedEx2Async(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId, object userState) {
            if ((this.RssFeedEx2OperationCompleted == null)) {
                this.RssFeedEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRssFeedEx2OperationCompleted);
            }
            this.InvokeAsync("RssFeedEx2", new object[] {
                        Country,
                        Region,
                        Club,
                        Team,
                        Country2,
                        Region2,
                        Club2,
                        Team2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        HardDiskID,
                        Key,
                        SerialNumber,
                        Date,
                        username,
                        pwd,
                        location,
                        xml,
                        leagueDesc,
                        leagueName,
                        pcHomeClubId,
                        pcAwayClubId}, this.RssFeedEx2OperationCompleted, userState);
        }
        
        public void RssFeedEx2Async(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId) {
            this.RssFeedEx2Async(Country, Region, Club, Team, Country2, Region2, Club2, Team2, Title, Description, shortDesc, Status, ScoreCard, HardDiskID, Key, SerialNumber, Date, username, pwd, location, xml, leagueDesc, leagueName, pcHomeClubId, pcAwayClubId, null);
        }
        
        private void OnRssFeedEx2OperationCompleted(object arg) {
            if ((this.RssFeedEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RssFeedEx2Completed(this, new RssFeedEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback RssFeedIDEx2OperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/RssFeedIDEx2", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RssFeedIDEx2(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId) {
            object[] results = this.Invoke("RssFeedIDEx2", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd,
                        location,
                        xml,
                        leagueDesc,
                        leagueName,
                        pcHomeClubId,
                        pcAwayClubId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginRssFeedIDEx2(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RssFeedIDEx2", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd,
                        location,
                        xml,
                        leagueDesc,
                        leagueName,
                        pcHomeClubId,
                        pcAwayClubId}, callback, asyncState);
        }
        
        public bool EndRssFeedIDEx2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void RssFeedIDEx2Async(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId, object userState) {
            if ((this.RssFeedIDEx2OperationCompleted == null)) {
                this.RssFeedIDEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRssFeedIDEx2OperationCompleted);
            }
            this.InvokeAsync("RssFeedIDEx2", new object[] {
                        ID,
                        ID2,
                        Title,
                        Description,
                        shortDesc,
                        Status,
                        ScoreCard,
                        Date,
                        username,
                        pwd,
                        location,
                        xml,
                        leagueDesc,
                        leagueName,
                        pcHomeClubId,
                        pcAwayClubId}, this.RssFeedIDEx2OperationCompleted, userState);
        }
        
        public void RssFeedIDEx2Async(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId) {
            this.RssFeedIDEx2Async(ID, ID2, Title, Description, shortDesc, Status, ScoreCard, Date, username, pwd, location, xml, leagueDesc, leagueName, pcHomeClubId, pcAwayClubId, null);
        }
        
        private void OnRssFeedIDEx2OperationCompleted(object arg) {
            if ((this.RssFeedIDEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RssFeedIDEx2Completed(this, new RssFeedIDEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback IsLicenceValidOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/IsLicenceValid", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IsLicenceValid(string xmlKeyData) {
            object[] results = this.Invoke("IsLicenceValid", new object[] {
                        xmlKeyData});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginIsLicenceValid(string xmlKeyData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsLicenceValid", new object[] {
                        xmlKeyData}, callback, asyncState);
        }
        
        public string EndIsLicenceValid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void IsLicenceValidAsync(string xmlKeyData, object userState) {
            if ((this.IsLicenceValidOperationCompleted == null)) {
                this.IsLicenceValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsLicenceValidOperationCompleted);
            }
            this.InvokeAsync("IsLicenceValid", new object[] {
                        xmlKeyData}, this.IsLicenceValidOperationCompleted, userState);
        }
        
        public void IsLicenceValidAsync(string xmlKeyData) {
            this.IsLicenceValidAsync(xmlKeyData, null);
        }
        
        private void OnIsLicenceValidOperationCompleted(object arg) {
            if ((this.IsLicenceValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsLicenceValidCompleted(this, new IsLicenceValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetLiveScoresXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetLiveScoresXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLiveScoresXML(string strCountry, string strRegion, string strClub) {
            object[] results = this.Invoke("GetLiveScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLiveScoresXML(string strCountry, string strRegion, string strClub, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLiveScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub}, callback, asyncState);
        }
        
        public string EndGetLiveScoresXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetLiveScoresXMLAsync(string strCountry, string strRegion, string strClub, object userState) {
            if ((this.GetLiveScoresXMLOperationCompleted == null)) {
                this.GetLiveScoresXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLiveScoresXMLOperationCompleted);
            }
            this.InvokeAsync("GetLiveScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub}, this.GetLiveScoresXMLOperationCompleted, userState);
        }
        
        public void GetLiveScoresXMLAsync(string strCountry, string strRegion, string strClub) {
            this.GetLiveScoresXMLAsync(strCountry, strRegion, strClub, null);
        }
        
        private void OnGetLiveScoresXMLOperationCompleted(object arg) {
            if ((this.GetLiveScoresXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLiveScoresXMLCompleted(this, new GetLiveScoresXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetClubScoresXMLOperationCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.alrolor.com/webservices/GetClubScoresXML", RequestNamespace="http://www.alrolor.com/webservices/", ResponseNamespace="http://www.alrolor.com/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetClubScoresXML(string strCountry, string strRegion, string strClub) {
            object[] results = this.Invoke("GetClubScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetClubScoresXML(string strCountry, string strRegion, string strClub, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClubScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub}, callback, asyncState);
        }
        
        public string EndGetClubScoresXML(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetClubScoresXMLAsync(string strCountry, string strRegion, string strClub, object userState) {
            if ((this.GetClubScoresXMLOperationCompleted == null)) {
                this.GetClubScoresXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClubScoresXMLOperationCompleted);
            }
            this.InvokeAsync("GetClubScoresXML", new object[] {
                        strCountry,
                        strRegion,
                        strClub}, this.GetClubScoresXMLOperationCompleted, userState);
        }
        
        public void GetClubScoresXMLAsync(string strCountry, string strRegion, string strClub) {
            this.GetClubScoresXMLAsync(strCountry, strRegion, strClub, null);
        }
        
        private void OnGetClubScoresXMLOperationCompleted(object arg) {
            if ((this.GetClubScoresXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClubScoresXMLCompleted(this, new GetClubScoresXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void RssFeedCompletedEventHandler(object sender, RssFeedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RssFeedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RssFeedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void RssFeedIDCompletedEventHandler(object sender, RssFeedIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RssFeedIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RssFeedIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AddScorerCompletedEventHandler(object sender, AddScorerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddScorerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddScorerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void UnRegisterRSSCompletedEventHandler(object sender, UnRegisterRSSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UnRegisterRSSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnRegisterRSSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void RegisterClubPageCompletedEventHandler(object sender, RegisterClubPageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterClubPageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterClubPageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void RegisterRSSCompletedEventHandler(object sender, RegisterRSSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterRSSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterRSSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void IsRegisteredCompletedEventHandler(object sender, IsRegisteredCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsRegisteredCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsRegisteredCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void CheckRSSCompletedEventHandler(object sender, CheckRSSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckRSSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckRSSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetRegisteredClubsCompletedEventHandler(object sender, GetRegisteredClubsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRegisteredClubsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRegisteredClubsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void XMLRegisteredClubsCompletedEventHandler(object sender, XMLRegisteredClubsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class XMLRegisteredClubsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal XMLRegisteredClubsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void XMLRegisteredClubsByEmailCompletedEventHandler(object sender, XMLRegisteredClubsByEmailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class XMLRegisteredClubsByEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal XMLRegisteredClubsByEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetFreeLicencesCompletedEventHandler(object sender, GetFreeLicencesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFreeLicencesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFreeLicencesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void VersionCheckCompletedEventHandler(object sender, VersionCheckCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VersionCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VersionCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void VersionCheckExCompletedEventHandler(object sender, VersionCheckExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VersionCheckExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VersionCheckExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void RssFeedExCompletedEventHandler(object sender, RssFeedExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RssFeedExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RssFeedExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void RssFeedIDExCompletedEventHandler(object sender, RssFeedIDExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RssFeedIDExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RssFeedIDExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void CheckRSSExCompletedEventHandler(object sender, CheckRSSExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckRSSExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckRSSExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AddScorerExCompletedEventHandler(object sender, AddScorerExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddScorerExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddScorerExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void DeleteLiveScoreCompletedEventHandler(object sender, DeleteLiveScoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteLiveScoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteLiveScoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetLiveScoresCompletedEventHandler(object sender, GetLiveScoresCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLiveScoresCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLiveScoresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void UpdateContactsCompletedEventHandler(object sender, UpdateContactsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateContactsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateContactsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetContactDetailsCompletedEventHandler(object sender, GetContactDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetContactDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetContactDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void IsKeyValidCompletedEventHandler(object sender, IsKeyValidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsKeyValidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsKeyValidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetLatestLiveScoreCardCompletedEventHandler(object sender, GetLatestLiveScoreCardCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestLiveScoreCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestLiveScoreCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetLiveScoreCardCompletedEventHandler(object sender, GetLiveScoreCardCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLiveScoreCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLiveScoreCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetLiveScoreCardExCompletedEventHandler(object sender, GetLiveScoreCardExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLiveScoreCardExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLiveScoreCardExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetLatestClubScoresXMLCompletedEventHandler(object sender, GetLatestClubScoresXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestClubScoresXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestClubScoresXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetCountriesXMLCompletedEventHandler(object sender, GetCountriesXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCountriesXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCountriesXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetRegionsXMLCompletedEventHandler(object sender, GetRegionsXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRegionsXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRegionsXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetClubsXMLCompletedEventHandler(object sender, GetClubsXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClubsXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClubsXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetLeaguesXMLCompletedEventHandler(object sender, GetLeaguesXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLeaguesXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLeaguesXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetDivisionsXMLCompletedEventHandler(object sender, GetDivisionsXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDivisionsXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDivisionsXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetLatestLeagueScoresXMLCompletedEventHandler(object sender, GetLatestLeagueScoresXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestLeagueScoresXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestLeagueScoresXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetLiveScorePriceCompletedEventHandler(object sender, GetLiveScorePriceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLiveScorePriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLiveScorePriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public double Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void UpdateCountryCompletedEventHandler(object sender, UpdateCountryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCountryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void UpdateRegionCompletedEventHandler(object sender, UpdateRegionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateRegionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateRegionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetRegionsCompletedEventHandler(object sender, GetRegionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRegionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRegionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetLatestLocationXMLCompletedEventHandler(object sender, GetLatestLocationXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestLocationXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestLocationXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void AllowPlayCricketCompletedEventHandler(object sender, AllowPlayCricketCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowPlayCricketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AllowPlayCricketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void RssFeedEx2CompletedEventHandler(object sender, RssFeedEx2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RssFeedEx2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RssFeedEx2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void RssFeedIDEx2CompletedEventHandler(object sender, RssFeedIDEx2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RssFeedIDEx2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RssFeedIDEx2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void IsLicenceValidCompletedEventHandler(object sender, IsLicenceValidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IsLicenceValidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsLicenceValidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetLiveScoresXMLCompletedEventHandler(object sender, GetLiveScoresXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLiveScoresXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLiveScoresXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GetClubScoresXMLCompletedEventHandler(object sender, GetClubScoresXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetClubScoresXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetClubScoresXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
