/*
 * Exercises the TCSWebService proxy against the hosts of the shared StandIn fixture. Each test
 * posts live scores through Post, then reads them back by Id, club, date range, location or
 * league, or checks registrations, contacts, lookup lists, version and licence answers. Every
 * class in the collection talks to the same hosts. So each test uses its own club names and dates,
 * and asserts only on records it created or on the seeded lists.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;
using static Tests.StandIn;

namespace Tests
{
    // The live-score proxy of src/ against the stand-in seeded from stubs/data.xml.
    [Collection("stand-in")]
    public class LiveScoreTests
    {
        readonly com_alrolorwww.TCSWebService service;

        public LiveScoreTests(StandIn standIn)
        {
            service = new com_alrolorwww.TCSWebService { Url = standIn.BaseAddress + "/TCSWebService.asmx" };
        }

        /// <summary>
        /// Fixes both teams' country, region and side, and puts the home club third and the away
        /// club seventh. The returned string is the new score's Id, which callers parse back to a
        /// number for the Id-keyed calls.
        /// </summary>
        string Post(string club, string club2, string date, string card, string location = "Home ground")
        {
            return service.RssFeed("England", "Kent", club, "1st XI", "England", "Kent", club2, "1st XI", "Title", "Description", "Short",
                "In play", card, "disk", "key", "serial", date, "scorer", "secret", location);
        }

        [Fact]
        public void RssFeed_posts_a_live_score_that_the_club_reads()
        {
            string id = Post("Oakridge CC", "Elmstead CC", "2030-05-01", "Oakridge 120/3");
            Assert.Equal("Oakridge 120/3", service.GetLiveScoreCard(int.Parse(id)));
            // Single fails unless exactly one score is listed for the club, which holds because no
            // other test posts for Oakridge CC.
            XElement score = XElement.Parse(service.GetClubScoresXML("England", "Kent", "Oakridge CC")).Elements().Single();
            // Casting an absent attribute to string yields null, so the two null entries assert
            // that pwd and Key are left out of the listing.
            Assert.Equal(new[] { id, "In play", null, null }, new[] { "Id", "Status", "pwd", "Key" }.Select(name => (string)score.Attribute(name)));

            // Takes Post's arguments plus an XML fragment, a division, a league name and two
            // numbers, and the league query must then return just this Id.
            string league = service.RssFeedEx2("England", "Kent", "Oakridge CC", "2nd XI", "England", "Kent", "Elmstead CC", "2nd XI", "Title", "Description", "Short",
                "In play", "card", "disk", "key", "serial", "2030-05-02", "scorer", "secret", "Home ground", "<Extra/>", "Premier", "Eastvale League", 7, 8);
            Assert.Equal(new[] { league }, Ids(service.GetLatestLeagueScoresXML("England", "Kent", "Premier", "Eastvale League")));
        }

        [Fact]
        public void RssFeedID_updates_the_posted_live_score()
        {
            string id = Post("Birchfield CC", "Cedarvale CC", "2030-06-01", "Birchfield 10/0");
            // With the posted Id in the second position, the call updates that score in place,
            // changing both card and status.
            Assert.True(service.RssFeedID("999", id, "Title", "Description", "Short", "Result", "Birchfield 250/6", "2030-06-01", "scorer", "secret"));
            Assert.Equal("Birchfield 250/6", service.GetLiveScoreCard(int.Parse(id)));
            // Reading by the away club still finds the score, and Element takes the first
            // LiveScore child.
            Assert.Equal("Result", (string)XElement.Parse(service.GetLiveScoresXML("England", "Kent", "Cedarvale CC")).Element("LiveScore").Attribute("Status"));
            // Returns false for these identifiers, which no score posted here carries.
            Assert.False(service.RssFeedIDEx("998", "999", "Title", "Description", "Short", "Result", "card", "2030-06-01", "scorer", "secret", "ground", "<x/>"));
        }

        [Fact]
        public void DeleteLiveScore_removes_the_live_score_once()
        {
            string id = Post("Hazelwood CC", "Fernhill CC", "2030-07-01", "Hazelwood 5/1");
            Assert.True(service.DeleteLiveScore(long.Parse(id), "disk", "scorer", "secret", "England", "Kent", "Hazelwood CC", "1st XI", "2030-07-01"));
            Assert.Empty(Ids(service.GetClubScoresXML("England", "Kent", "Hazelwood CC")));
            // A second delete of the same Id returns false, so the result tells whether a record
            // was removed.
            Assert.False(service.DeleteLiveScore(long.Parse(id), "disk", "scorer", "secret", "England", "Kent", "Hazelwood CC", "1st XI", "2030-07-01"));
        }

        [Fact]
        public void Live_scores_are_read_by_date_club_and_location_newest_first()
        {
            string first = Post("Larchmont CC", "Maplecross CC", "2031-03-01", "first", "Larch Park");
            string second = Post("Maplecross CC", "Larchmont CC", "2031-03-09", "second", "Maple Green");
            // Both date bounds are inclusive: 2031-03-01 to 2031-03-09 returns both scores oldest
            // first, while starting at 2031-03-02 drops the first.
            Assert.Equal(new[] { first, second }, Ids(service.GetLiveScores("disk", "scorer", "secret", "2031-03-01", "2031-03-09")));
            Assert.Equal(new[] { second }, Ids(service.GetLiveScores("disk", "scorer", "secret", "2031-03-02", "2031-03-31")));
            // Lists scores where Larchmont CC is either club, newest first, the reverse of the
            // date query.
            Assert.Equal(new[] { second, first }, Ids(service.GetLatestClubScoresXML("England", "Kent", "Larchmont CC")));
            Assert.Equal(new[] { first }, Ids(service.GetLatestLocationXML("Larch Park", false, false)));
        }

        [Fact]
        public void Score_cards_are_read_by_id_and_the_clubs_latest()
        {
            string first = Post("Rowanbank CC", "Sprucedale CC", "2030-08-01", "Rowanbank 80/2");
            Post("Sprucedale CC", "Rowanbank CC", "2030-08-02", "Sprucedale 99/9");
            Assert.Equal("Rowanbank 80/2", service.GetLiveScoreCardEx(int.Parse(first), true, false));
            // The latest card for Rowanbank CC comes from the later-dated score, in which it is
            // the away club.
            Assert.Equal("Sprucedale 99/9", service.GetLatestLiveScoreCard("England", "Kent", "Rowanbank CC"));
            // An unknown club yields an empty string rather than an error.
            Assert.Equal("", service.GetLatestLiveScoreCard("England", "Kent", "No such CC"));
        }

        [Fact]
        public void RegisterRSS_registers_a_clubs_feed_until_it_is_unregistered()
        {
            // The same CheckRSS arguments give false here and true after registering, so the
            // answer depends on Willowby CC, the second club, being registered.
            Assert.False(service.CheckRSS("disk", "scorer", "secret", "Other CC", "England", "Kent", "Willowby CC", "England", "Kent"));
            Assert.True(service.RegisterRSS("disk", "feeder", "secret", "Willowby CC", "England", "Kent"));
            Assert.True(service.IsRegistered("disk", "feeder", "secret", "Willowby CC", "England", "Kent"));
            // Registration is tied to the user name, so the same club under another user does not
            // count.
            Assert.False(service.IsRegistered("disk", "other", "secret", "Willowby CC", "England", "Kent"));
            Assert.True(service.CheckRSS("disk", "scorer", "secret", "Other CC", "England", "Kent", "Willowby CC", "England", "Kent"));
            Assert.True(service.UnRegisterRSS("disk", "feeder", "secret", "Willowby CC", "England", "Kent"));
            // The second unregister returns false, and after it CheckRSSEx with Willowby CC as
            // first club is false too.
            Assert.False(service.UnRegisterRSS("disk", "feeder", "secret", "Willowby CC", "England", "Kent"));
            Assert.False(service.CheckRSSEx("disk", "scorer", "secret", "Willowby CC", "England", "Kent", "Other CC", "England", "Kent", "ground"));
        }

        [Fact]
        public void Registered_clubs_are_listed_by_user_and_by_email()
        {
            Assert.True(service.RegisterRSS("disk", "secretary", "secret", "Yewtree CC", "England", "Kent"));
            Assert.True(service.RegisterClubPage("disk", "secretary", "secret", "Thornbury CC", "England", "Kent", "pages@example.org", 0));
            Assert.True(service.AddScorer("disk", "secretary", "secret", "pages@example.org", 1, 0));
            Assert.True(service.AddScorerEx("disk", "secretary", "secret", "pages@example.org", 1, 0, "ground"));
            // Clubs come back comma-joined without spaces, in registration order, whether added by
            // RegisterRSS or RegisterClubPage.
            Assert.Equal("Yewtree CC,Thornbury CC", service.GetRegisteredClubs("disk", "secretary", "secret"));
            Assert.Equal(new[] { "Yewtree CC", "Thornbury CC" }, Names(service.XMLRegisteredClubs("disk", "secretary", "secret")));
            // Only the club registered with that email is listed, with empty user and password
            // accepted.
            Assert.Equal(new[] { "Thornbury CC" }, Names(service.XMLRegisteredClubsByEmail("disk", "pages@example.org", "", "")));
        }

        /// <summary>
        /// Collects each root child's Name attribute in document order; a child without one gives
        /// null.
        /// </summary>
        static string[] Names(string xml)
        {
            return XElement.Parse(xml).Elements().Select(element => (string)element.Attribute("Name")).ToArray();
        }

        [Fact]
        public void UpdateContacts_keeps_one_contact_a_user()
        {
            Assert.True(service.UpdateContacts("disk", "keeper", "secret", "Ida", "Jones", "ida@example.org", true, "vk", "vs", "3.2.0", 4.5));
            // A second update for the same user replaces the first contact rather than adding one.
            Assert.True(service.UpdateContacts("disk", "keeper", "secret", "Ivy", "Jones", "ivy@example.org", false, "vk", "vs", "3.2.0", 0));
            XElement contact = XElement.Parse(service.GetContactDetails("disk", "keeper", "secret", ""));
            Assert.Equal("Ivy", (string)contact.Attribute("strFirstName"));
            Assert.Null(contact.Attribute("strPassword"));
            // Lookup by email alone works with empty user and password, while the replaced email
            // gives an empty string.
            Assert.Equal("keeper", (string)XElement.Parse(service.GetContactDetails("disk", "", "", "ivy@example.org")).Attribute("strUserName"));
            Assert.Equal("", service.GetContactDetails("disk", "", "", "ida@example.org"));
        }

        [Fact]
        public void Countries_regions_clubs_leagues_and_divisions_are_kept_and_listed()
        {
            // England already holds Id 1, so UpdateCountry returns it instead of adding a row.
            Assert.Equal(1, service.UpdateCountry("England"));
            int region = service.UpdateRegion("Weald", 1);
            // The same name in the same country returns the same region Id, while country 2 gets a
            // different one.
            Assert.Equal(region, service.UpdateRegion("Weald", 1));
            Assert.NotEqual(region, service.UpdateRegion("Weald", 2));
            // Country 1 lists region 1 and then the new region, and GetRegions by name returns the
            // same list as by Id.
            Assert.Equal(new[] { "1", region.ToString() }, Ids(service.GetRegionsXML(1)));
            Assert.Equal(Ids(service.GetRegionsXML(1)), Ids(service.GetRegions("England")));
            int country = service.UpdateCountry("Scotland");
            Assert.Contains(country.ToString(), Ids(service.GetCountriesXML()));
            Assert.Empty(Ids(service.GetRegionsXML(country)));
            Assert.Equal(new[] { "1", "2" }, Ids(service.GetClubsXML(1)));
            Assert.Equal(new[] { "2" }, Ids(service.GetLeaguesXML(2)));
            Assert.Equal(new[] { "1", "2" }, Ids(service.GetDivisionsXML(1)));
        }

        [Fact]
        public void VersionCheck_compares_with_the_current_version()
        {
            Assert.True(service.VersionCheck("3.2.0"));
            Assert.False(service.VersionCheck("3.1.0"));
            // The version is read whether Version is nested or the root, and the reply carries the
            // current version and an UpToDate flag as attributes.
            XElement version = XElement.Parse(service.VersionCheckEx("<Client><Version>3.1.0</Version></Client>"));
            Assert.Equal(new[] { "3.2.0", "false" }, new[] { "Current", "UpToDate" }.Select(name => (string)version.Attribute(name)));
            Assert.Equal("true", (string)XElement.Parse(service.VersionCheckEx("<Version>3.2.0</Version>")).Attribute("UpToDate"));
        }

        [Fact]
        public void Licence_checks_are_refused()
        {
            // Each licence call here answers no: false, the string "false", or zero.
            Assert.False(service.IsKeyValid("disk", "key", "serial"));
            Assert.Equal("false", service.IsLicenceValid("<Key/>"));
            Assert.Equal(0, service.GetFreeLicences("disk", "scorer", "secret"));
            Assert.Equal("false", service.AllowPlayCricket("data"));
        }

        [Fact]
        public void GetLiveScorePrice_reads_the_price()
        {
            Assert.Equal(4.5, service.GetLiveScorePrice());
        }
    }
}
