// Stand-in for the remote TCSWebService live-score service, not the real one:
// it answers its calls from the Scoring records of data.xml, kept in memory. Its licence checks always refuse.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;

namespace Stubs
{
    /// <summary>
    /// Answers the live-score, registration, contact, lookup and version operations from one shared
    /// Scoring element, with a single instance, so records added by one call are seen by later ones
    /// until the process ends. The RssFeed calls add a LiveScore with the next numeric Id and
    /// return that Id. The RssFeedID calls update the scores whose Id equals ID or ID2. Both kinds
    /// keep ScoreCard and xml as child elements and drop pwd. Queries serialize the matching
    /// records, newest Id first for the latest-score calls, and give an empty string where no
    /// record or score card is found. No operation compares a password or a hard disk ID, and the
    /// bLoseOvers and bLoseBalls flags are not used.
    /// </summary>
    [ServiceContract(Namespace = Ns)]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TCSWebService
    {
        const string Ns = "http://www.alrolor.com/webservices/";

        readonly XElement store;

        public TCSWebService(XElement store)
        {
            this.store = store;
        }

        [OperationContract(Action = Ns + "RssFeed")]
        public string RssFeed(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location)
        {
            return Post(Store.Arguments(GetType(), nameof(RssFeed), new object[] {
                Country, Region, Club, Team, Country2, Region2, Club2, Team2, Title, Description, shortDesc, Status, ScoreCard,
                HardDiskID, Key, SerialNumber, Date, username, pwd, location }, "Key", "SerialNumber", "pwd"));
        }

        [OperationContract(Action = Ns + "RssFeedEx")]
        public string RssFeedEx(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml)
        {
            return Post(Store.Arguments(GetType(), nameof(RssFeedEx), new object[] {
                Country, Region, Club, Team, Country2, Region2, Club2, Team2, Title, Description, shortDesc, Status, ScoreCard,
                HardDiskID, Key, SerialNumber, Date, username, pwd, location, xml }, "Key", "SerialNumber", "pwd"));
        }

        [OperationContract(Action = Ns + "RssFeedEx2")]
        public string RssFeedEx2(string Country, string Region, string Club, string Team, string Country2, string Region2, string Club2, string Team2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string HardDiskID, string Key, string SerialNumber, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId)
        {
            return Post(Store.Arguments(GetType(), nameof(RssFeedEx2), new object[] {
                Country, Region, Club, Team, Country2, Region2, Club2, Team2, Title, Description, shortDesc, Status, ScoreCard,
                HardDiskID, Key, SerialNumber, Date, username, pwd, location, xml, leagueDesc, leagueName, pcHomeClubId, pcAwayClubId }, "Key", "SerialNumber", "pwd"));
        }

        [OperationContract(Action = Ns + "RssFeedID")]
        public bool RssFeedID(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd)
        {
            return Update(ID, ID2, Store.Arguments(GetType(), nameof(RssFeedID), new object[] {
                ID, ID2, Title, Description, shortDesc, Status, ScoreCard, Date, username, pwd }, "ID", "ID2", "pwd"));
        }

        [OperationContract(Action = Ns + "RssFeedIDEx")]
        public bool RssFeedIDEx(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml)
        {
            return Update(ID, ID2, Store.Arguments(GetType(), nameof(RssFeedIDEx), new object[] {
                ID, ID2, Title, Description, shortDesc, Status, ScoreCard, Date, username, pwd, location, xml }, "ID", "ID2", "pwd"));
        }

        [OperationContract(Action = Ns + "RssFeedIDEx2")]
        public bool RssFeedIDEx2(string ID, string ID2, string Title, string Description, string shortDesc, string Status, string ScoreCard, string Date, string username, string pwd, string location, string xml, string leagueDesc, string leagueName, long pcHomeClubId, long pcAwayClubId)
        {
            return Update(ID, ID2, Store.Arguments(GetType(), nameof(RssFeedIDEx2), new object[] {
                ID, ID2, Title, Description, shortDesc, Status, ScoreCard, Date, username, pwd, location, xml, leagueDesc, leagueName, pcHomeClubId, pcAwayClubId }, "ID", "ID2", "pwd"));
        }

        [OperationContract(Action = Ns + "DeleteLiveScore")]
        public bool DeleteLiveScore(long lID, string strHardDiskID, string strUsername, string strPwd, string strCountry, string strRegion, string strClub, string strTeam, string strMatchDate)
        {
            XElement score = LiveScore(lID.ToString());
            score?.Remove();
            return score != null;
        }

        [OperationContract(Action = Ns + "GetLiveScores")]
        public string GetLiveScores(string strHardDiskID, string strUsername, string strPwd, string strFromDate, string strToDate)
        {
            return new XElement("LiveScores", store.Elements("LiveScore").Where(score => Store.Within(score, strFromDate, strToDate))).ToString();
        }

        [OperationContract(Action = Ns + "GetLiveScoresXML")]
        public string GetLiveScoresXML(string strCountry, string strRegion, string strClub)
        {
            return ClubScores(strCountry, strRegion, strClub);
        }

        [OperationContract(Action = Ns + "GetClubScoresXML")]
        public string GetClubScoresXML(string strCountry, string strRegion, string strClub)
        {
            return ClubScores(strCountry, strRegion, strClub);
        }

        [OperationContract(Action = Ns + "GetLatestClubScoresXML")]
        public string GetLatestClubScoresXML(string strCountry, string strRegion, string strClub)
        {
            return ClubScores(strCountry, strRegion, strClub);
        }

        [OperationContract(Action = Ns + "GetLatestLeagueScoresXML")]
        public string GetLatestLeagueScoresXML(string strCountry, string strRegion, string strLeagueDesc, string strLeagueName)
        {
            return new XElement("LiveScores", NewestFirst(score => (string)score.Attribute("Country") == strCountry && (string)score.Attribute("Region") == strRegion
                && (string)score.Attribute("leagueDesc") == strLeagueDesc && (string)score.Attribute("leagueName") == strLeagueName)).ToString();
        }

        [OperationContract(Action = Ns + "GetLatestLocationXML")]
        public string GetLatestLocationXML(string strLocation, bool bLoseOvers, bool bLoseBalls)
        {
            return new XElement("LiveScores", NewestFirst(score => (string)score.Attribute("location") == strLocation)).ToString();
        }

        [OperationContract(Action = Ns + "GetLiveScoreCard")]
        public string GetLiveScoreCard(int nId)
        {
            return Card(LiveScore(nId.ToString()));
        }

        [OperationContract(Action = Ns + "GetLiveScoreCardEx")]
        public string GetLiveScoreCardEx(int nId, bool bLoseOvers, bool bLoseBalls)
        {
            return Card(LiveScore(nId.ToString()));
        }

        [OperationContract(Action = Ns + "GetLatestLiveScoreCard")]
        public string GetLatestLiveScoreCard(string strCountry, string strRegion, string strClub)
        {
            return Card(NewestFirst(score => OfClub(score, strCountry, strRegion, strClub)).FirstOrDefault());
        }

        [OperationContract(Action = Ns + "RegisterRSS")]
        public bool RegisterRSS(string HardDiskID, string username, string pwd, string club, string country, string region)
        {
            if (!IsRegistered(HardDiskID, username, pwd, club, country, region))
            {
                store.Add(new XElement("Feed", new XAttribute("username", username ?? ""), Club(club, country, region)));
            }
            return true;
        }

        [OperationContract(Action = Ns + "UnRegisterRSS")]
        public bool UnRegisterRSS(string HardDiskID, string username, string pwd, string club, string country, string region)
        {
            List<XElement> feeds = Feeds(club, country, region).Where(feed => (string)feed.Attribute("username") == username).ToList();
            feeds.ForEach(feed => feed.Remove());
            return feeds.Count > 0;
        }

        [OperationContract(Action = Ns + "IsRegistered")]
        public bool IsRegistered(string HardDiskID, string username, string pwd, string club, string country, string region)
        {
            return Feeds(club, country, region).Any(feed => (string)feed.Attribute("username") == username);
        }

        [OperationContract(Action = Ns + "CheckRSS")]
        public bool CheckRSS(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2)
        {
            return Feeds(club, country, region).Any() || Feeds(club2, country2, region2).Any();
        }

        [OperationContract(Action = Ns + "CheckRSSEx")]
        public bool CheckRSSEx(string HardDiskID, string username, string pwd, string club, string country, string region, string club2, string country2, string region2, string location)
        {
            return CheckRSS(HardDiskID, username, pwd, club, country, region, club2, country2, region2);
        }

        [OperationContract(Action = Ns + "RegisterClubPage")]
        public bool RegisterClubPage(string HardDiskID, string username, string pwd, string club, string country, string region, string emailaddress, int nLeaguePage)
        {
            store.Add(new XElement("ClubPage", Store.Arguments(GetType(), nameof(RegisterClubPage), new object[] {
                HardDiskID, username, pwd, club, country, region, emailaddress, nLeaguePage }, "pwd")));
            return true;
        }

        [OperationContract(Action = Ns + "AddScorer")]
        public bool AddScorer(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage)
        {
            store.Add(new XElement("Scorer", Store.Arguments(GetType(), nameof(AddScorer), new object[] {
                HardDiskID, username, pwd, emailaddress, nClubpage, nLeaguePage }, "pwd")));
            return true;
        }

        [OperationContract(Action = Ns + "AddScorerEx")]
        public bool AddScorerEx(string HardDiskID, string username, string pwd, string emailaddress, int nClubpage, int nLeaguePage, string strLocation)
        {
            store.Add(new XElement("Scorer", Store.Arguments(GetType(), nameof(AddScorerEx), new object[] {
                HardDiskID, username, pwd, emailaddress, nClubpage, nLeaguePage, strLocation }, "pwd")));
            return true;
        }

        [OperationContract(Action = Ns + "GetRegisteredClubs")]
        public string GetRegisteredClubs(string HardDiskID, string username, string pwd)
        {
            return string.Join(",", RegisteredClubs(username));
        }

        [OperationContract(Action = Ns + "XMLRegisteredClubs")]
        public string XMLRegisteredClubs(string HardDiskID, string username, string pwd)
        {
            return Clubs(RegisteredClubs(username));
        }

        [OperationContract(Action = Ns + "XMLRegisteredClubsByEmail")]
        public string XMLRegisteredClubsByEmail(string HardDiskID, string email, string username, string pwd)
        {
            return Clubs(store.Elements("ClubPage").Where(page => (string)page.Attribute("emailaddress") == email).Select(page => (string)page.Attribute("club")).Distinct());
        }

        [OperationContract(Action = Ns + "UpdateContacts")]
        public bool UpdateContacts(string strHarddisk, string strUserName, string strPassword, string strFirstName, string strSurname, string strEmail, bool bIsScoreBoard, string strVolumeKey, string strVolumeSerial, string strVersion, double dPaid)
        {
            Contact("strUserName", strUserName)?.Remove();
            store.Add(new XElement("Contact", Store.Arguments(GetType(), nameof(UpdateContacts), new object[] {
                strHarddisk, strUserName, strPassword, strFirstName, strSurname, strEmail, bIsScoreBoard, strVolumeKey, strVolumeSerial, strVersion, dPaid }, "strPassword")));
            return true;
        }

        [OperationContract(Action = Ns + "GetContactDetails")]
        public string GetContactDetails(string strHarddisk, string strUserName, string strPassword, string strEmail)
        {
            XElement contact = Contact("strUserName", strUserName) ?? Contact("strEmail", strEmail);
            return contact == null ? "" : contact.ToString();
        }

        [OperationContract(Action = Ns + "UpdateCountry")]
        public int UpdateCountry(string strCountry)
        {
            return IdOf("Country", strCountry, null);
        }

        [OperationContract(Action = Ns + "UpdateRegion")]
        public int UpdateRegion(string strRegion, int nCountryId)
        {
            return IdOf("Region", strRegion, new XAttribute("CountryId", nCountryId));
        }

        [OperationContract(Action = Ns + "GetCountriesXML")]
        public string GetCountriesXML()
        {
            return new XElement("Countries", store.Elements("Country")).ToString();
        }

        [OperationContract(Action = Ns + "GetRegionsXML")]
        public string GetRegionsXML(int nCountryId)
        {
            return List("Regions", "Region", "CountryId", nCountryId.ToString());
        }

        [OperationContract(Action = Ns + "GetRegions")]
        public string GetRegions(string strCountry)
        {
            XElement country = store.Elements("Country").FirstOrDefault(record => (string)record.Attribute("Name") == strCountry);
            return List("Regions", "Region", "CountryId", country == null ? null : (string)country.Attribute("Id"));
        }

        [OperationContract(Action = Ns + "GetClubsXML")]
        public string GetClubsXML(int nRegionId)
        {
            return List("Clubs", "Club", "RegionId", nRegionId.ToString());
        }

        [OperationContract(Action = Ns + "GetLeaguesXML")]
        public string GetLeaguesXML(int nRegionId)
        {
            return List("Leagues", "League", "RegionId", nRegionId.ToString());
        }

        [OperationContract(Action = Ns + "GetDivisionsXML")]
        public string GetDivisionsXML(int nLeagueId)
        {
            return List("Divisions", "Division", "LeagueId", nLeagueId.ToString());
        }

        [OperationContract(Action = Ns + "VersionCheck")]
        public bool VersionCheck(string existingVersion)
        {
            return existingVersion == (string)store.Attribute("Version");
        }

        [OperationContract(Action = Ns + "VersionCheckEx")]
        public string VersionCheckEx(string xml)
        {
            XElement given = Store.Parse(xml).DescendantsAndSelf("Version").FirstOrDefault();
            return new XElement("Version", new XAttribute("Current", (string)store.Attribute("Version")),
                new XAttribute("UpToDate", given != null && VersionCheck(given.Value))).ToString();
        }

        [OperationContract(Action = Ns + "GetLiveScorePrice")]
        public double GetLiveScorePrice()
        {
            return (double)store.Attribute("LiveScorePrice");
        }

        // A stand-in for a licence server: every licence check is refused.
        [OperationContract(Action = Ns + "IsKeyValid")]
        public bool IsKeyValid(string Harddisk, string Key, string SerialNo)
        {
            return false;
        }

        [OperationContract(Action = Ns + "IsLicenceValid")]
        public string IsLicenceValid(string xmlKeyData)
        {
            return "false";
        }

        [OperationContract(Action = Ns + "GetFreeLicences")]
        public int GetFreeLicences(string HardDiskID, string username, string pwd)
        {
            return 0;
        }

        [OperationContract(Action = Ns + "AllowPlayCricket")]
        public string AllowPlayCricket(string strData)
        {
            return "false";
        }

        string Post(IEnumerable<XAttribute> values)
        {
            var score = new XElement("LiveScore", new XAttribute("Id", Store.NewId(store.Elements("LiveScore"))));
            Set(score, values);
            store.Add(score);
            return (string)score.Attribute("Id");
        }

        bool Update(string id, string id2, IEnumerable<XAttribute> values)
        {
            List<XElement> scores = store.Elements("LiveScore").Where(score => (string)score.Attribute("Id") == id || (string)score.Attribute("Id") == id2).ToList();
            List<XAttribute> given = values.ToList();
            scores.ForEach(score => Set(score, given));
            return scores.Count > 0;
        }

        // Sets the values on the live score: its score card and xml as child elements, the others as attributes.
        static void Set(XElement score, IEnumerable<XAttribute> values)
        {
            foreach (XAttribute value in values)
            {
                if (value.Name == "ScoreCard" || value.Name == "xml")
                {
                    score.SetElementValue(value.Name, value.Value);
                }
                else
                {
                    score.SetAttributeValue(value.Name, value.Value);
                }
            }
        }

        XElement LiveScore(string id)
        {
            return store.Elements("LiveScore").FirstOrDefault(score => (string)score.Attribute("Id") == id);
        }

        IEnumerable<XElement> NewestFirst(Func<XElement, bool> match)
        {
            return store.Elements("LiveScore").Where(match).OrderByDescending(score => (int)score.Attribute("Id"));
        }

        string ClubScores(string country, string region, string club)
        {
            return new XElement("LiveScores", NewestFirst(score => OfClub(score, country, region, club))).ToString();
        }

        // Whether either side of the live score is that club.
        static bool OfClub(XElement score, string country, string region, string club)
        {
            return new[] { "", "2" }.Any(side => (string)score.Attribute("Country" + side) == country
                && (string)score.Attribute("Region" + side) == region && (string)score.Attribute("Club" + side) == club);
        }

        static string Card(XElement score)
        {
            return score == null ? "" : (string)score.Element("ScoreCard") ?? "";
        }

        static XAttribute[] Club(string club, string country, string region)
        {
            return new[] { new XAttribute("club", club ?? ""), new XAttribute("country", country ?? ""), new XAttribute("region", region ?? "") };
        }

        IEnumerable<XElement> Feeds(string club, string country, string region)
        {
            XAttribute[] given = Club(club, country, region);
            return store.Elements("Feed").Where(feed => given.All(attribute => (string)feed.Attribute(attribute.Name) == attribute.Value));
        }

        IEnumerable<string> RegisteredClubs(string username)
        {
            return store.Elements("Feed").Concat(store.Elements("ClubPage"))
                .Where(record => (string)record.Attribute("username") == username).Select(record => (string)record.Attribute("club")).Distinct();
        }

        static string Clubs(IEnumerable<string> names)
        {
            return new XElement("Clubs", names.Select(name => new XElement("Club", new XAttribute("Name", name ?? "")))).ToString();
        }

        XElement Contact(string attribute, string value)
        {
            return store.Elements("Contact").FirstOrDefault(contact => (string)contact.Attribute(attribute) == value);
        }

        // The Id of the record of that name (and parent), added when new.
        int IdOf(string element, string name, XAttribute parent)
        {
            XElement record = store.Elements(element).FirstOrDefault(found => (string)found.Attribute("Name") == name
                && (parent == null || (string)found.Attribute(parent.Name) == parent.Value));
            if (record == null)
            {
                record = new XElement(element, new XAttribute("Id", Store.NewId(store.Elements(element))), parent, new XAttribute("Name", name ?? ""));
                store.Add(record);
            }
            return (int)record.Attribute("Id");
        }

        string List(string list, string element, string parent, string id)
        {
            return new XElement(list, store.Elements(element).Where(record => (string)record.Attribute(parent) == id)).ToString();
        }
    }
}
