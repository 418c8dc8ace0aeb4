/*
 * Drives Lookups, Sites, Users and Fixtures proxies from several namespaces against the shared
 * StandIn hosts under the WebService path. Fixtures are created through one proxy by CreateFixture
 * and then read or searched through others, so the proxies must agree on one store. Each test uses
 * its own dates so that date-range searches see only its fixtures. xUnit runs a collection's tests
 * one at a time, which the consecutive player Id check depends on.
 */
using System;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Xunit;
using static Tests.StandIn;

namespace Tests
{
    // The play-cricket proxies of src/ against the stand-in seeded from stubs/data.xml.
    [Collection("stand-in")]
    public class PlayCricketTests
    {
        readonly string baseAddress;

        public PlayCricketTests(StandIn standIn)
        {
            // Each proxy appends its own .asmx file name to this address.
            baseAddress = standIn.BaseAddress + "/WebService/";
        }

        /// <summary>
        /// Always creates through com_play_cricket_fixtureswww as user scorer and returns the new
        /// fixture Id, or 0 when the password is refused. Type defaults to 1, and the other
        /// positional values are the same for every fixture.
        /// </summary>
        int CreateFixture(string password, int ourTeam, int theirTeam, string date, int type = 1)
        {
            var fixtures = new com_play_cricket_fixtureswww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            return fixtures.CreateFixture("scorer", password, 10, type, ourTeam, theirTeam, date, "13:00", 1, 1, 1, 11, 2,
                0, 0, 0, 0, 0, 0, 0, 0, 0, "12:00", "Pavilion");
        }

        [Fact]
        public void GetLookups_reads_the_lookup_lists()
        {
            var lookups = new com_torrevan_lookupswww.Lookups { Url = baseAddress + "Lookups.asmx" };
            XElement lists = XElement.Parse(lookups.GetLookups());
            // Counties come back in this order, alongside exactly two Role elements.
            Assert.Equal(new[] { "Kent", "Yorkshire" }, lists.Elements("County").Select(county => (string)county.Attribute("Name")));
            Assert.Equal(2, lists.Elements("Role").Count());
        }

        [Fact]
        public void GetSites_lists_the_sites()
        {
            var sites = new com_drabelio_net_siteswww.Sites { Url = baseAddress + "Sites.asmx" };
            Assert.Equal(new[] { "1", "2" }, Ids(sites.GetSites()));
        }

        [Fact]
        public void GroupSearch_filters_by_type_county_and_keyword_ignoring_case()
        {
            var sites = new com_drabelio_net_siteswww.Sites { Url = baseAddress + "Sites.asmx" };
            // The keyword matches ignoring case, so "xi" finds groups 11 and 12 and "CRICKET"
            // finds 10 and 20. An empty or null argument leaves its filter off, and the last call
            // combines filters no group meets.
            Assert.Equal(new[] { "11", "12" }, Ids(sites.GroupSearch("1", "1", "xi")));
            Assert.Equal(new[] { "10", "20" }, Ids(sites.GroupSearch("", "", "CRICKET")));
            Assert.Equal(new[] { "20" }, Ids(sites.GroupSearch("2", "", null)));
            Assert.Empty(Ids(sites.GroupSearch("1", "2", "")));
        }

        [Fact]
        public void GetSubGroups_lists_a_groups_teams()
        {
            var fixtures = new com_play_cricketwww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            Assert.Equal(new[] { "11", "12" }, Ids(fixtures.GetSubGroups("10")));
            Assert.Empty(Ids(fixtures.GetSubGroups("20")));
        }

        [Fact]
        public void GetTeamsAndPlayers_reads_a_sites_teams_with_their_players()
        {
            var fixtures = new com_selnotro_fixtureswww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            XElement teams = XElement.Parse(fixtures.GetTeamsAndPlayers(1));
            // Site 2 yields an empty root rather than an error.
            Assert.Equal(new[] { "11", "12" }, teams.Elements().Select(team => (string)team.Attribute("Id")));
            Assert.Contains("Barker", teams.Elements().First().Elements("Player").Select(player => (string)player.Attribute("Surname")));
            Assert.Empty(XElement.Parse(fixtures.GetTeamsAndPlayers(2)).Elements());
        }

        [Fact]
        public void CreatePlayer_adds_a_player_to_the_group_when_the_login_holds()
        {
            var users = new com_drabelio_net_userswww.Users { Url = baseAddress + "Users.asmx" };
            var fixtures = new com_play_cricketwww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            string id = users.CreatePlayer("scorer", "secret", "Edith", "Fairweather", 12);
            Assert.Equal(id, (string)XElement.Parse(users.PlayerSearch("fairweather", 12, 0)).Element("Player").Attribute("Id"));
            // The Fixtures proxy returns an int one above the Id the Users proxy just returned as
            // a string, so both draw from one sequence. A wrong password gives 0.
            Assert.Equal(int.Parse(id) + 1, fixtures.CreatePlayer("scorer", "secret", "Gus", "Fairweather", 11));
            Assert.Equal(0, fixtures.CreatePlayer("scorer", "wrong", "Hal", "Ives", 11));
            // Without an explicit Url the proxy defaults to an https address.
            Assert.StartsWith("https://", new com_drabelio_net_userswww.Users().Url);
        }

        [Fact]
        public void CheckUsersGroup_holds_only_for_the_users_group_and_role()
        {
            var users = new com_drabelio_net_userswww.Users { Url = baseAddress + "Users.asmx" };
            // Only the right password with group 10 and role "2" gives "true"; changing any one of
            // them gives "false".
            Assert.Equal("true", users.CheckUsersGroup("scorer", "secret", 10, "2"));
            Assert.Equal("false", users.CheckUsersGroup("scorer", "secret", 10, "1"));
            Assert.Equal("false", users.CheckUsersGroup("scorer", "secret", 20, "2"));
            Assert.Equal("false", users.CheckUsersGroup("scorer", "wrong", 10, "2"));
        }

        [Fact]
        public void PlayerSearch_filters_by_keyword_group_and_fixture()
        {
            var users = new com_drabelio_net_userswww.Users { Url = baseAddress + "Users.asmx" };
            int fixture = CreateFixture("secret", 11, 20, "2027-06-01");
            // "DAL" matches ignoring case. Filtering by group 11, or by the fixture for teams 11
            // and 20, includes player 1 and leaves out player 2, while an unknown fixture gives an
            // empty list.
            Assert.Equal(new[] { "2" }, Ids(users.PlayerSearch("DAL", 0, 0)));
            Assert.DoesNotContain("2", Ids(users.PlayerSearch("", 11, 0)));
            Assert.Contains("1", Ids(users.PlayerSearch("", 11, 0)));
            Assert.DoesNotContain("2", Ids(users.PlayerSearch("", 0, fixture)));
            Assert.Contains("1", Ids(users.PlayerSearch("", 0, fixture)));
            Assert.Empty(Ids(users.PlayerSearch("", 0, 999)));
        }

        [Fact]
        public void CreateFixture_stores_the_fixture_and_refuses_a_wrong_password()
        {
            var fixtures = new com_ecbpcr2_fixtureswww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            int id = CreateFixture("secret", 11, 12, "2027-07-04");
            XElement fixture = XElement.Parse(fixtures.GetFixture(id));
            // The fixture echoes the team Ids and date given to the helper, and exposes no
            // password attribute.
            Assert.Equal(new[] { "11", "12", "2027-07-04" }, new[] { "OurTeam", "TheirTeam", "Date" }.Select(name => (string)fixture.Attribute(name)));
            Assert.Null(fixture.Attribute("password"));
            // The from and to dates are inclusive, so a single-day range finds the fixture.
            Assert.Contains(id.ToString(), Ids(fixtures.FixtureSearch("1", "2027-07-04", "2027-07-04", "", "")));
            Assert.Equal(0, CreateFixture("wrong", 11, 12, "2027-07-04"));
            // The login travels only to an encrypted default endpoint.
            Assert.All(new System.Web.Services.Protocols.SoapHttpClientProtocol[] {
                new com_drabelio_fixtureswww.Fixtures(), new com_drabelio_net_fixtureswww.Fixtures(), new com_ecbpcr2_fixtureswww.Fixtures(),
                new com_lorribex_fixtureswww.Fixtures(), new com_play_cricket_fixtureswww.Fixtures(), new com_selnotro_fixtureswww.Fixtures(),
                new com_torrevan_fixtureswww.Fixtures(), new com_play_cricketwww.Fixtures() }, proxy => Assert.StartsWith("https://", proxy.Url));
        }

        [Fact]
        public void FixtureSearch_filters_by_site_dates_type_and_team()
        {
            var fixtures = new com_lorribex_fixtureswww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            int first = CreateFixture("secret", 11, 20, "2028-04-10", 1);
            int second = CreateFixture("secret", 12, 20, "2028-04-20", 2);
            // first is type 1 for team 11 on 04-10, second is type 2 for team 12 on 04-20, both
            // against team 20. From 04-15 drops first; type "1" keeps only first, team "12" only
            // second, and site "2", which has no teams, matches neither.
            Assert.Equal(new[] { first.ToString(), second.ToString() }, Ids(fixtures.FixtureSearch("", "2028-04-01", "2028-04-30", "", "")));
            Assert.Equal(new[] { second.ToString() }, Ids(fixtures.FixtureSearch("1", "2028-04-15", "2028-04-30", "", "")));
            Assert.Equal(new[] { first.ToString() }, Ids(fixtures.FixtureSearch("", "2028-04-01", "2028-04-30", "1", "")));
            Assert.Equal(new[] { second.ToString() }, Ids(fixtures.FixtureSearch("", "2028-04-01", "2028-04-30", "", "12")));
            Assert.Empty(Ids(fixtures.FixtureSearch("2", "2028-04-01", "2028-04-30", "", "")));
        }

        [Fact]
        public void GetFixture_reads_a_fixture_in_the_begin_end_form()
        {
            var fixtures = new com_drabelio_fixtureswww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            int id = CreateFixture("secret", 12, 11, "2027-08-08");
            // Begin and End form the IAsyncResult pair; End waits for the reply and returns what
            // GetFixture would.
            string fixture = fixtures.EndGetFixture(fixtures.BeginGetFixture(id, null, null));
            Assert.Equal("2027-08-08", (string)XElement.Parse(fixture).Attribute("Date"));
            // An unknown Id yields an empty string, not an error.
            Assert.Equal("", fixtures.GetFixture(999));
        }

        [Fact]
        public void GetFixtureXML_reads_the_named_fixtures_in_the_async_form()
        {
            var fixtures = new com_drabelio_net_fixtureswww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            int first = CreateFixture("secret", 11, 12, "2027-09-01");
            int second = CreateFixture("secret", 11, 12, "2027-09-02");
            com_drabelio_net_fixtureswww.GetFixtureXMLCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            fixtures.GetFixtureXMLCompleted += (sender, e) => { completed = e; done.Set(); };
            fixtures.GetFixtureXMLAsync("<Ids><Id>" + second + "</Id><Id>" + first + "</Id></Ids>");
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            // The fixtures come back in creation order, not the order the Ids document requested
            // them.
            Assert.Equal(new[] { first.ToString(), second.ToString() }, Ids(completed.Result));
            // Input that is not XML gives an empty list rather than an error.
            Assert.Empty(Ids(fixtures.GetFixtureXML("not xml")));
        }

        [Fact]
        public void UploadFixtureXML_replaces_fixtures_adds_new_ones_and_refuses_a_wrong_login()
        {
            var fixtures = new com_torrevan_fixtureswww.Fixtures { Url = baseAddress + "Fixtures.asmx" };
            int id = CreateFixture("secret", 11, 12, "2027-10-01");
            // Reads the fixture in the upload format, changes its Date, and appends a second
            // Fixture without an Id.
            XElement upload = XElement.Parse(fixtures.GetFixtureXML("<Ids><Id>" + id + "</Id></Ids>"));
            upload.Element("Fixture").SetAttributeValue("Date", "2027-10-02");
            upload.Add(new XElement("Fixture", new XAttribute("OurTeam", "12"), new XAttribute("Date", "2027-10-03")));

            string[] stored = Ids(fixtures.UploadFixtureXML("scorer", "secret", upload.ToString()));
            // The reply lists the existing Id first, since that fixture is updated in place, then
            // a new Id for the appended one.
            Assert.Equal(id.ToString(), stored[0]);
            Assert.Equal("2027-10-02", (string)XElement.Parse(fixtures.GetFixture(id)).Attribute("Date"));
            Assert.Equal("2027-10-03", (string)XElement.Parse(fixtures.GetFixture(int.Parse(stored[1]))).Attribute("Date"));
            // A refused login returns this literal error document instead of a list.
            Assert.Equal("<Error>Login failed</Error>", fixtures.UploadFixtureXML("scorer", "wrong", upload.ToString()));
        }
    }
}
