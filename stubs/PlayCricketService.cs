// Stand-in for the remote play-cricket web services (Fixtures, Lookups, Sites and Users), not the real ones:
// it answers their calls from the PlayCricket records of data.xml, kept in memory.
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;

namespace Stubs
{
    /// <summary>
    /// Answers the Fixtures, Lookups, Sites and Users SOAP operations, all through one contract
    /// served on four addresses. Because the behaviour is a single instance, every call reads and
    /// changes the same PlayCricket element, so players and fixtures added by one call are seen by
    /// later ones until the process ends; nothing here writes them back to data.xml. Queries return
    /// the matching Lookups, Site, Group, Player or Fixture records serialized as XML.
    /// CreatePlayer, CreateFixture and UploadFixtureXML first match the user name and password
    /// against the User records, giving 0 or an Error element when none matches. New records take
    /// one above the highest numeric Id.
    /// </summary>
    [ServiceContract(Namespace = Ns)]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PlayCricketService
    {
        const string Ns = "http://www.play-cricket.com/webservices/";

        readonly XElement store;

        public PlayCricketService(XElement store)
        {
            this.store = store;
        }

        [OperationContract(Action = Ns + "GetLookups")]
        public string GetLookups()
        {
            return store.Element("Lookups").ToString();
        }

        [OperationContract(Action = Ns + "GetSites")]
        public string GetSites()
        {
            return new XElement("Sites", store.Elements("Site")).ToString();
        }

        [OperationContract(Action = Ns + "GroupSearch")]
        public string GroupSearch(string groupTypeId, string countyId, string keyWord)
        {
            return new XElement("Groups", store.Elements("Group").Where(group =>
                Store.Matches(group, "TypeId", groupTypeId) && Store.Matches(group, "CountyId", countyId) && Store.Contains(group, "Name", keyWord))).ToString();
        }

        [OperationContract(Action = Ns + "GetSubGroups")]
        public string GetSubGroups(string groupId)
        {
            return new XElement("Groups", store.Elements("Group").Where(group => (string)group.Attribute("ParentId") == groupId)).ToString();
        }

        [OperationContract(Action = Ns + "GetTeamsAndPlayers")]
        public string GetTeamsAndPlayers(int SiteID)
        {
            return new XElement("Teams", store.Elements("Group")
                .Where(group => (string)group.Attribute("SiteId") == SiteID.ToString() && group.Attribute("ParentId") != null)
                .Select(team => new XElement(team.Name, team.Attributes(),
                    store.Elements("Player").Where(player => (string)player.Attribute("GroupId") == (string)team.Attribute("Id"))))).ToString();
        }

        [OperationContract(Action = Ns + "CreatePlayer")]
        public int CreatePlayer(string Username, string Password, string Firstname, string Surname, int GroupID)
        {
            if (!LoggedIn(Username, Password))
            {
                return 0;
            }
            int id = Store.NewId(store.Elements("Player"));
            store.Add(new XElement("Player", new XAttribute("Id", id), new XAttribute("GroupId", GroupID),
                new XAttribute("Firstname", Firstname ?? ""), new XAttribute("Surname", Surname ?? "")));
            return id;
        }

        [OperationContract(Action = Ns + "CheckUsersGroup")]
        public string CheckUsersGroup(string username, string password, int groupid, string roleid)
        {
            return Users(username, password).Any(user =>
                (string)user.Attribute("GroupId") == groupid.ToString() && (string)user.Attribute("RoleId") == roleid) ? "true" : "false";
        }

        [OperationContract(Action = Ns + "PlayerSearch")]
        public string PlayerSearch(string keyword, int GroupId, int FixtureId)
        {
            XElement fixture = Fixture(FixtureId.ToString());
            return new XElement("Players", store.Elements("Player").Where(player =>
                (Store.Contains(player, "Firstname", keyword) || Store.Contains(player, "Surname", keyword))
                && (GroupId == 0 || (string)player.Attribute("GroupId") == GroupId.ToString())
                && (FixtureId == 0 || fixture != null && PlaysIn(fixture, (string)player.Attribute("GroupId"))))).ToString();
        }

        [OperationContract(Action = Ns + "CreateFixture")]
        public int CreateFixture(string username, string password, int Group, int Type, int OurTeam, int TheirTeam, string Date, string Time, int Home, int Innings, int Days, int Players, int Reserves, int DivisionID, int DrawID, int Ground, int Umpire1, int Umpire2, int Scorer1, int Scorer2, int Umpire3, int MatchReferee, string MeetTime, string MeetPlace)
        {
            if (!LoggedIn(username, password))
            {
                return 0;
            }
            int id = Store.NewId(store.Elements("Fixture"));
            store.Add(new XElement("Fixture", new XAttribute("Id", id), Store.Arguments(GetType(), nameof(CreateFixture), new object[] {
                username, password, Group, Type, OurTeam, TheirTeam, Date, Time, Home, Innings, Days, Players, Reserves,
                DivisionID, DrawID, Ground, Umpire1, Umpire2, Scorer1, Scorer2, Umpire3, MatchReferee, MeetTime, MeetPlace }, "username", "password")));
            return id;
        }

        [OperationContract(Action = Ns + "FixtureSearch")]
        public string FixtureSearch(string siteId, string fromDate, string toDate, string fixtureType, string subGroupId)
        {
            return new XElement("Fixtures", store.Elements("Fixture").Where(fixture =>
                (string.IsNullOrEmpty(siteId) || store.Elements("Group").Any(group =>
                    (string)group.Attribute("Id") == (string)fixture.Attribute("Group") && (string)group.Attribute("SiteId") == siteId))
                && Store.Within(fixture, fromDate, toDate)
                && Store.Matches(fixture, "Type", fixtureType)
                && (string.IsNullOrEmpty(subGroupId) || PlaysIn(fixture, subGroupId)))).ToString();
        }

        [OperationContract(Action = Ns + "GetFixture")]
        public string GetFixture(int FixId)
        {
            XElement fixture = Fixture(FixId.ToString());
            return fixture == null ? "" : fixture.ToString();
        }

        [OperationContract(Action = Ns + "GetFixtureXML")]
        public string GetFixtureXML(string fixtureIdsXml)
        {
            var ids = Store.Parse(fixtureIdsXml).DescendantsAndSelf().Where(element => !element.HasElements).Select(element => element.Value).ToList();
            return new XElement("Fixtures", store.Elements("Fixture").Where(fixture => ids.Contains((string)fixture.Attribute("Id")))).ToString();
        }

        [OperationContract(Action = Ns + "UploadFixtureXML")]
        public string UploadFixtureXML(string userName, string passWord, string fixturesXml)
        {
            if (!LoggedIn(userName, passWord))
            {
                return new XElement("Error", "Login failed").ToString();
            }
            var stored = new XElement("Fixtures");
            foreach (XElement given in Store.Parse(fixturesXml).DescendantsAndSelf("Fixture"))
            {
                var fixture = new XElement(given);
                if (fixture.Attribute("Id") == null)
                {
                    fixture.SetAttributeValue("Id", Store.NewId(store.Elements("Fixture")));
                }
                XElement existing = Fixture((string)fixture.Attribute("Id"));
                if (existing != null)
                {
                    existing.ReplaceWith(fixture);
                }
                else
                {
                    store.Add(fixture);
                }
                stored.Add(fixture);
            }
            return stored.ToString();
        }

        System.Collections.Generic.IEnumerable<XElement> Users(string username, string password)
        {
            return store.Elements("User").Where(user => (string)user.Attribute("Username") == username && (string)user.Attribute("Password") == password);
        }

        bool LoggedIn(string username, string password)
        {
            return Users(username, password).Any();
        }

        XElement Fixture(string id)
        {
            return store.Elements("Fixture").FirstOrDefault(fixture => (string)fixture.Attribute("Id") == id);
        }

        static bool PlaysIn(XElement fixture, string groupId)
        {
            return (string)fixture.Attribute("OurTeam") == groupId || (string)fixture.Attribute("TheirTeam") == groupId;
        }
    }
}
