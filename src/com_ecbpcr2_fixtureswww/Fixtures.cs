using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace com_ecbpcr2_fixtureswww
{
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [WebServiceBinding(Name = "FixturesSoap", Namespace = "http://www.play-cricket.com/webservices/")]
    [DebuggerStepThrough]
    public class Fixtures : SoapHttpClientProtocol
    {
        private SendOrPostCallback GetTeamsAndPlayersOperationCompleted;
        private SendOrPostCallback FixtureSearchOperationCompleted;
        private SendOrPostCallback CreateFixtureOperationCompleted;
        private SendOrPostCallback GetFixtureOperationCompleted;
        private SendOrPostCallback GetFixtureXMLOperationCompleted;
        private SendOrPostCallback UploadFixtureXMLOperationCompleted;

        public Fixtures()
        {
            this.Url = "https://www.ecbpcr2.com/webservice/Fixtures.asmx";
        }

        public event GetTeamsAndPlayersCompletedEventHandler GetTeamsAndPlayersCompleted;
        public event FixtureSearchCompletedEventHandler FixtureSearchCompleted;
        public event CreateFixtureCompletedEventHandler CreateFixtureCompleted;
        public event GetFixtureCompletedEventHandler GetFixtureCompleted;
        public event GetFixtureXMLCompletedEventHandler GetFixtureXMLCompleted;
        public event UploadFixtureXMLCompletedEventHandler UploadFixtureXMLCompleted;

        #region GetTeamsAndPlayers

        [SoapDocumentMethod("http://www.play-cricket.com/webservices/GetTeamsAndPlayers", RequestNamespace = "http://www.play-cricket.com/webservices/", ResponseNamespace = "http://www.play-cricket.com/webservices/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetTeamsAndPlayers(int SiteID)
        {
            object[] results = this.Invoke("GetTeamsAndPlayers", new object[] { SiteID });
            return (string)results[0];
        }

        public IAsyncResult BeginGetTeamsAndPlayers(int SiteID, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetTeamsAndPlayers", new object[] { SiteID }, callback, asyncState);
        }

        public string EndGetTeamsAndPlayers(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void GetTeamsAndPlayersAsync(int SiteID)
        {
            this.GetTeamsAndPlayersAsync(SiteID, null);
        }

        public void GetTeamsAndPlayersAsync(int SiteID, object userState)
        {
            if (this.GetTeamsAndPlayersOperationCompleted == null)
            {
                this.GetTeamsAndPlayersOperationCompleted = new SendOrPostCallback(this.OnGetTeamsAndPlayersOperationCompleted);
            }
            this.InvokeAsync("GetTeamsAndPlayers", new object[] { SiteID }, this.GetTeamsAndPlayersOperationCompleted, userState);
        }

        private void OnGetTeamsAndPlayersOperationCompleted(object arg)
        {
            GetTeamsAndPlayersCompletedEventHandler handler = this.GetTeamsAndPlayersCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                handler(this, new GetTeamsAndPlayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region FixtureSearch

        [SoapDocumentMethod("http://www.play-cricket.com/webservices/FixtureSearch", RequestNamespace = "http://www.play-cricket.com/webservices/", ResponseNamespace = "http://www.play-cricket.com/webservices/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string FixtureSearch(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId)
        {
            object[] results = this.Invoke("FixtureSearch", new object[] { siteId, fromDate, toDate, fixtureType, subGroupId });
            return (string)results[0];
        }

        public IAsyncResult BeginFixtureSearch(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("FixtureSearch", new object[] { siteId, fromDate, toDate, fixtureType, subGroupId }, callback, asyncState);
        }

        public string EndFixtureSearch(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void FixtureSearchAsync(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId)
        {
            this.FixtureSearchAsync(siteId, fromDate, toDate, fixtureType, subGroupId, null);
        }

        public void FixtureSearchAsync(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId, object userState)
        {
            if (this.FixtureSearchOperationCompleted == null)
            {
                this.FixtureSearchOperationCompleted = new SendOrPostCallback(this.OnFixtureSearchOperationCompleted);
            }
            this.InvokeAsync("FixtureSearch", new object[] { siteId, fromDate, toDate, fixtureType, subGroupId }, this.FixtureSearchOperationCompleted, userState);
        }

        private void OnFixtureSearchOperationCompleted(object arg)
        {
            FixtureSearchCompletedEventHandler handler = this.FixtureSearchCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                handler(this, new FixtureSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region CreateFixture

        [SoapDocumentMethod("http://www.play-cricket.com/webservices/CreateFixture", RequestNamespace = "http://www.play-cricket.com/webservices/", ResponseNamespace = "http://www.play-cricket.com/webservices/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int CreateFixture(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace)
        {
            object[] results = this.Invoke("CreateFixture", new object[] {
                username, password, Group, Type, OurTeam, TheirTeam, Date, Time,
                Home, Innings, Days, Players, Reserves, DivisionID, DrawID, Ground,
                Umpire1, Umpire2, Scorer1, Scorer2, Umpire3, MatchReferee, MeetTime, MeetPlace });
            return (int)results[0];
        }

        public IAsyncResult BeginCreateFixture(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateFixture", new object[] {
                username, password, Group, Type, OurTeam, TheirTeam, Date, Time,
                Home, Innings, Days, Players, Reserves, DivisionID, DrawID, Ground,
                Umpire1, Umpire2, Scorer1, Scorer2, Umpire3, MatchReferee, MeetTime, MeetPlace }, callback, asyncState);
        }

        public int EndCreateFixture(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (int)results[0];
        }

        public void CreateFixtureAsync(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace)
        {
            this.CreateFixtureAsync(username, password, Group, Type, OurTeam, TheirTeam, Date, Time, Home, Innings, Days, Players, Reserves, DivisionID, DrawID, Ground, Umpire1, Umpire2, Scorer1, Scorer2, Umpire3, MatchReferee, MeetTime, MeetPlace, null);
        }

        public void CreateFixtureAsync(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace, object userState)
        {
            if (this.CreateFixtureOperationCompleted == null)
            {
                this.CreateFixtureOperationCompleted = new SendOrPostCallback(this.OnCreateFixtureOperationCompleted);
            }
            this.InvokeAsync("CreateFixture", new object[] {
                username, password, Group, Type, OurTeam, TheirTeam, Date, Time,
                Home, Innings, Days, Players, Reserves, DivisionID, DrawID, Ground,
                Umpire1, Umpire2, Scorer1, Scorer2, Umpire3, MatchReferee, MeetTime, MeetPlace }, this.CreateFixtureOperationCompleted, userState);
        }

        private void OnCreateFixtureOperationCompleted(object arg)
        {
            CreateFixtureCompletedEventHandler handler = this.CreateFixtureCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                handler(this, new CreateFixtureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetFixture

        [SoapDocumentMethod("http://www.play-cricket.com/webservices/GetFixture", RequestNamespace = "http://www.play-cricket.com/webservices/", ResponseNamespace = "http://www.play-cricket.com/webservices/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetFixture(int FixId)
        {
            object[] results = this.Invoke("GetFixture", new object[] { FixId });
            return (string)results[0];
        }

        public IAsyncResult BeginGetFixture(int FixId, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetFixture", new object[] { FixId }, callback, asyncState);
        }

        public string EndGetFixture(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void GetFixtureAsync(int FixId)
        {
            this.GetFixtureAsync(FixId, null);
        }

        public void GetFixtureAsync(int FixId, object userState)
        {
            if (this.GetFixtureOperationCompleted == null)
            {
                this.GetFixtureOperationCompleted = new SendOrPostCallback(this.OnGetFixtureOperationCompleted);
            }
            this.InvokeAsync("GetFixture", new object[] { FixId }, this.GetFixtureOperationCompleted, userState);
        }

        private void OnGetFixtureOperationCompleted(object arg)
        {
            GetFixtureCompletedEventHandler handler = this.GetFixtureCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                handler(this, new GetFixtureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region GetFixtureXML

        [SoapDocumentMethod("http://www.play-cricket.com/webservices/GetFixtureXML", RequestNamespace = "http://www.play-cricket.com/webservices/", ResponseNamespace = "http://www.play-cricket.com/webservices/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetFixtureXML(string fixtureIdsXml)
        {
            object[] results = this.Invoke("GetFixtureXML", new object[] { fixtureIdsXml });
            return (string)results[0];
        }

        public IAsyncResult BeginGetFixtureXML(string fixtureIdsXml, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GetFixtureXML", new object[] { fixtureIdsXml }, callback, asyncState);
        }

        public string EndGetFixtureXML(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void GetFixtureXMLAsync(string fixtureIdsXml)
        {
            this.GetFixtureXMLAsync(fixtureIdsXml, null);
        }

        public void GetFixtureXMLAsync(string fixtureIdsXml, object userState)
        {
            if (this.GetFixtureXMLOperationCompleted == null)
            {
                this.GetFixtureXMLOperationCompleted = new SendOrPostCallback(this.OnGetFixtureXMLOperationCompleted);
            }
            this.InvokeAsync("GetFixtureXML", new object[] { fixtureIdsXml }, this.GetFixtureXMLOperationCompleted, userState);
        }

        private void OnGetFixtureXMLOperationCompleted(object arg)
        {
            GetFixtureXMLCompletedEventHandler handler = this.GetFixtureXMLCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                handler(this, new GetFixtureXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        #region UploadFixtureXML

        [SoapDocumentMethod("http://www.play-cricket.com/webservices/UploadFixtureXML", RequestNamespace = "http://www.play-cricket.com/webservices/", ResponseNamespace = "http://www.play-cricket.com/webservices/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string UploadFixtureXML(string userName, string passWord, string fixturesXml)
        {
            object[] results = this.Invoke("UploadFixtureXML", new object[] { userName, passWord, fixturesXml });
            return (string)results[0];
        }

        public IAsyncResult BeginUploadFixtureXML(string userName, string passWord, string fixturesXml, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("UploadFixtureXML", new object[] { userName, passWord, fixturesXml }, callback, asyncState);
        }

        public string EndUploadFixtureXML(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (string)results[0];
        }

        public void UploadFixtureXMLAsync(string userName, string passWord, string fixturesXml)
        {
            this.UploadFixtureXMLAsync(userName, passWord, fixturesXml, null);
        }

        public void UploadFixtureXMLAsync(string userName, string passWord, string fixturesXml, object userState)
        {
            if (this.UploadFixtureXMLOperationCompleted == null)
            {
                this.UploadFixtureXMLOperationCompleted = new SendOrPostCallback(this.OnUploadFixtureXMLOperationCompleted);
            }
            this.InvokeAsync("UploadFixtureXML", new object[] { userName, passWord, fixturesXml }, this.UploadFixtureXMLOperationCompleted, userState);
        }

        private void OnUploadFixtureXMLOperationCompleted(object arg)
        {
            UploadFixtureXMLCompletedEventHandler handler = this.UploadFixtureXMLCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                handler(this, new UploadFixtureXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        #endregion

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void GetTeamsAndPlayersCompletedEventHandler(object sender, GetTeamsAndPlayersCompletedEventArgs e);

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public partial class GetTeamsAndPlayersCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetTeamsAndPlayersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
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

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void FixtureSearchCompletedEventHandler(object sender, FixtureSearchCompletedEventArgs e);

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public partial class FixtureSearchCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FixtureSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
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

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void CreateFixtureCompletedEventHandler(object sender, CreateFixtureCompletedEventArgs e);

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public partial class CreateFixtureCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal CreateFixtureCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void GetFixtureCompletedEventHandler(object sender, GetFixtureCompletedEventArgs e);

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public partial class GetFixtureCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetFixtureCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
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

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void GetFixtureXMLCompletedEventHandler(object sender, GetFixtureXMLCompletedEventArgs e);

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public partial class GetFixtureXMLCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetFixtureXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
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

    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    public delegate void UploadFixtureXMLCompletedEventHandler(object sender, UploadFixtureXMLCompletedEventArgs e);

    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public partial class UploadFixtureXMLCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UploadFixtureXMLCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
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
