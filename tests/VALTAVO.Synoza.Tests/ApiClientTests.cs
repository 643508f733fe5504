using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using VALTAVO.Synoza.Api;
using Xunit;

namespace VALTAVO.Synoza.Tests
{
    // Each job of ApiClient against the stand-in service. Its catalogue: telecasts 1 "The Harbour Murders"
    // (station 1, film/crime, today 20:15, highlight), 2 "Live Magazine" (station 2, on air now), 3 "Football
    // Tonight" (station 3 HD, sport, in two hours, highlight), 4 "Crime Scene Harbour" (station 1, film/crime,
    // tomorrow 20:15), 5 "Comedy Hour" (station 2, film/comedy, tomorrow), 6 "Morning Report" (station 1, over);
    // stars 1 Anna (born today; in 1 and 4), 2 Bruno (highlight; in 3 and 5), 3 Carla (in 1).
    public class ApiClientTests : IClassFixture<StandInServer>, IDisposable
    {
        readonly ApiClient client;
        readonly string session;

        public ApiClientTests(StandInServer server)
        {
            client = new ApiClient(new BasicHttpBinding(), new EndpointAddress(server.Url));
            session = client.CreateSession("test-key").SessionId;
        }

        public void Dispose()
        {
            ((IDisposable)client).Dispose();
        }

        /// <summary>
        /// Sorts the ids so comparisons hold whatever order the service returns them in; the
        /// asserts that skip it, such as the station list, also check order.
        /// </summary>
        static int[] Ids(TelecastList list)
        {
            return list.Items.Select(t => t.ID).OrderBy(id => id).ToArray();
        }

        [Fact]
        public void Session_IsCreatedAndExpiresLater()
        {
            Assert.False(string.IsNullOrEmpty(session));
            // Two sessions from the same key must differ, so a session id cannot come from the key
            // alone.
            Assert.NotEqual(session, client.CreateSession("test-key").SessionId);
            Assert.True(client.GetSessionExpiry(session) > DateTime.Now);
            Assert.True(client.InitApplication("test-key").Success);
        }

        [Fact]
        public void StaticData_ListsTheCatalogue()
        {
            Assert.Contains(client.GetBufferTimeList(session).BufferTimeAfter, minutes => minutes == 30);
            Assert.Equal(4, client.GetErrorCodeList(session).Items.Length);
            Assert.Contains(client.GetTvCategoryList(session).Items, c => c.Name == "Sport");
            Assert.Equal(2, client.GetTvStationGroupList(session).Items.Length);
            Assert.Equal(new[] { 1, 2, 3 }, client.GetTvStationList(session).Items.Select(s => s.ID));
            Assert.Equal("EUR", client.GetShopConfig(session).Configuration["Currency"]);
        }

        [Fact]
        public void Messages_PublishedSinceTheDateGiven()
        {
            // Both messages lie within the last 30 days and only message 2 within the last two, so
            // the date acts as a lower bound on publication.
            Assert.Equal(2, client.GetMessages(session, DateTime.Now.AddDays(-30)).Items.Length);
            var recent = client.GetMessages(session, DateTime.Now.AddDays(-2)).Items;
            Assert.Equal(2, Assert.Single(recent).ID);
        }

        [Fact]
        public async Task TelecastListings_SelectByTheirRule()
        {
            var now = DateTime.Now;
            // Telecast 2 runs now and 4 starts tomorrow; the after list holds the coming telecast
            // 3 but not 2, which has already begun.
            Assert.Contains(2, Ids(client.GetTelecastListByNow(session)));
            Assert.DoesNotContain(4, Ids(client.GetTelecastListByNow(session)));
            var after = Ids(client.GetTelecastListByAfter(session));
            Assert.Contains(3, after);
            Assert.DoesNotContain(2, after);
            // Only telecast 1 counts as prime time, although 4 also starts at 20:15, a day later.
            Assert.Equal(new[] { 1 }, Ids(client.GetTelecastListByPrimeTime(session)));
            Assert.Equal(new[] { 1, 3 }, Ids(client.GetTelecastListByHighlights(session, 0, 10)));
            // With 1, 1 as the last two arguments, only one of the two highlights comes back.
            Assert.Single(client.GetTelecastListByHighlights(session, 1, 1).Items);
            // Category 2 keeps highlight 3, the sport telecast, and drops 1, a film.
            Assert.Equal(new[] { 3 }, Ids(client.GetTelecastListByHighlightsForCategory(session, 2, 0, 10)));
            // The async variant wraps the list in a result property; the upper-case query still
            // finds both titles containing Harbour, 1 and 4.
            var search = await client.GetTelecastListByFullTextSearchAsync(session, "HARBOUR", 0, 10);
            Assert.Equal(new[] { 1, 4 }, Ids(search.GetTelecastListByFullTextSearchResult));
            // Category 1 gives the films 1, 4 and 5; a second argument of 12 narrows them to 5.
            Assert.Equal(new[] { 1, 4, 5 }, Ids(client.GetTelecastListByCategory(session, 1, 0, 0, 10)));
            Assert.Equal(new[] { 5 }, Ids(client.GetTelecastListByCategory(session, 1, 12, 0, 10)));
            // On station 1 tomorrow only 4 is listed, because 1 and 6 fall on today.
            Assert.Equal(new[] { 4 }, Ids(client.GetTelecastListByTvStationAndDay(session, 1, now.Date.AddDays(1))));
            Assert.Equal(new[] { 1, 4 }, Ids(client.GetTelecastListByStarlet(session, 1, false)));
            // Star 1 plays in 1 and 4; passing true keeps only telecasts that start after the
            // moment stored in now.
            Assert.All(client.GetTelecastListByStarlet(session, 1, true).Items, t => Assert.True(t.StartDate > now));
            // For 1 the following list holds 4, stays on station 1 and leaves out telecast 1.
            var following = client.GetFollowingTelecasts(session, 1).Items;
            Assert.Contains(following, t => t.ID == 4);
            Assert.All(following, t => Assert.Equal(1, t.TvStationID));
            Assert.DoesNotContain(following, t => t.ID == 1);
        }

        [Fact]
        public void TelecastDetail_HoldsTheRoles()
        {
            // Details are sorted by id here, but roles are compared in service order: stars 1 and
            // 3 for telecast 1, and a single Commentator role for 3.
            var details = client.GetTelecastDetail(session, new[] { 1, 3 }, 1).Items.OrderBy(t => t.ID).ToArray();
            Assert.Equal(new[] { 1, 3 }, details.Select(t => t.ID));
            Assert.Equal(new[] { 1, 3 }, details[0].Roles.Select(r => r.StarID));
            Assert.Equal("Commentator", Assert.Single(details[1].Roles).Name);
        }

        [Fact]
        public void UserAccount_LoginStatusAdultCheckAndLogout()
        {
            var login = client.Login(session, "anna", "secret");
            Assert.True(login.Success);
            Assert.Equal("anna", login.UserStatus.Username);
            Assert.True(client.IsLoggedIn(session).IsLoggedIn);
            var other = client.CreateSession("test-key").SessionId;
            // A second session logs in as Anna with another password; the equal uuids show the
            // test expects the name to match regardless of case and that password to be taken.
            client.Login(other, "Anna", "other");
            Assert.Equal(client.GetUserUuid(session).Value, client.GetUserUuid(other).Value);
            // An empty fourth part makes the adult check fail and leaves the flag off; with all
            // four parts set it succeeds and the status shows it.
            Assert.False(client.SetAdultCheckFlag(session, "1", "2", "3", "", "20095").Success);
            Assert.False(client.GetUserStatus(session).UserStatus.AdultCheck);
            Assert.True(client.SetAdultCheckFlag(session, "1", "2", "3", "4", "20095").Success);
            Assert.True(client.GetUserStatus(session).UserStatus.AdultCheck);
            Assert.True(client.ActivateClient(session, "anna@example.org", 1, "token").Success);
            Assert.NotEqual(0, client.ActivateClient(session, "anna", 1, "token").ErrorCodeID);
            // After logout the session no longer counts as logged in and has no uuid.
            Assert.True(client.Logout(session).Success);
            Assert.False(client.IsLoggedIn(session).IsLoggedIn);
            Assert.Null(client.GetUserUuid(session).Value);
        }

        [Fact]
        public void Stars_ByBirthdaySearchHighlightAndDetail()
        {
            // Anna is the only star born today and Bruno the week's highlight; the search for
            // SAMPLE is expected to match Bruno alone.
            Assert.Equal(1, Assert.Single(client.GetStarletListByBithdayToday(session).Items).ID);
            Assert.Equal(2, Assert.Single(client.GetStarletListBySearch(session, "SAMPLE").Items).ID);
            Assert.Equal(2, Assert.Single(client.GetStarletListByHighlightOfWeek(session).Items).ID);
            var details = client.GetStarletDetail(session, new[] { 1, 3 }, 1).Items;
            Assert.Equal(new[] { 1, 3 }, details.Select(s => s.ID).OrderBy(id => id));
            // Only the day of the month is checked against today.
            Assert.Equal(DateTime.Today.Day, details.Single(s => s.ID == 1).BirthDate.Value.Day);
        }

        [Fact]
        public void Recordings_AreMadeAndDeleted()
        {
            // Telecast 99 is not in the catalogue and yields no record; the results keep the order
            // 1, 3, and the last argument, 10, comes back as EndMinAfter on each record.
            var records = client.CreateRecord(session, new[] { 1, 3, 99 }, 5, 10).Items;
            Assert.Equal(new[] { 1, 3 }, records.Select(r => r.TelecastID));
            Assert.All(records, r => Assert.Equal(10, r.EndMinAfter));
            // DeleteRecord answers with the records left over, here only 3.
            Assert.Equal(new[] { 3 }, client.DeleteRecord(session, new[] { 1 }).Items.Select(r => r.TelecastID));
            Assert.Equal(5, Assert.Single(client.CreateNotUserRecord(session, "guest@example.org", 5, 1, "token").Items).TelecastID);
            Assert.NotEqual(0, client.CreateNotUserRecord(session, "guest", 5, 1, "token").ErrorCodeID);
            Assert.Equal(3, client.GetRecordingFormatList(session).Items.Length);
        }

        [Fact]
        public void Channels_SelectTelecastsAndAreKeptPerSession()
        {
            // Title harbour in lower case matches 1 and 4, and star 2 gives Bruno's 3 and 5. The
            // manual channel's numbers select 1 and 4, and telecast 5 gives a channel holding 5
            // alone.
            var byTitle = client.CreateChannelByTitle(session, "harbour").ChannelID;
            var byStar = client.CreateChannelByStarlet(session, 2).ChannelID;
            var manual = client.CreateChannelManual(session, "Crime on One", 1, 1, 1, 11).ChannelID;
            var byTelecast = client.CreateChannelByTelecast(session, 5).ChannelID;
            // Channel listings wrap each telecast, so the ids are read through Telecast.
            Func<int, int[]> telecasts = id => client.GetTelecastListByChannel(session, id, 0, 10).Items.Select(c => c.Telecast.ID).OrderBy(t => t).ToArray();
            Assert.Equal(new[] { 1, 4 }, telecasts(byTitle));
            Assert.Equal(new[] { 3, 5 }, telecasts(byStar));
            Assert.Equal(new[] { 1, 4 }, telecasts(manual));
            Assert.Equal(new[] { 5 }, telecasts(byTelecast));
            Assert.True(client.RecordChannel(session, byStar, true).Success);
            // The title channel is removed; the rest are listed in the order they were made, with
            // the star channel now set to record automatically.
            Assert.True(client.DeleteChannel(session, byTitle).Success);
            var channels = client.GetChannelList(session).Items;
            Assert.Equal(new[] { byStar, manual, byTelecast }, channels.Select(c => c.ID));
            Assert.True(channels.Single(c => c.ID == byStar).AutoRecord);
            // A fresh session sees none of these channels, so channels belong to the session that
            // made them.
            Assert.Empty(client.GetChannelList(client.CreateSession("test-key").SessionId).Items);
            Assert.Equal(3, client.GetChannelTimeFrameList(session).Items.Length);
        }

        [Fact]
        public void VideoArchive_ListsFiltersAndReportsChanges()
        {
            // Taken before any record is made, so the delta below counts only this test's changes.
            var since = DateTime.Now;
            // Records for 1, 3 and 6 are made and then 1 is deleted, which leaves 3 and 6 in the
            // archive.
            client.CreateRecord(session, new[] { 1, 3, 6 }, 0, 0);
            client.DeleteRecord(session, new[] { 1 });
            // The text filter report finds only 6, the Morning Report, with recording state 2.
            var report = Assert.Single(client.GetVideoArchiveList(session, new VideoArchiveFilter { Text = "report" }, 0, 10).Items);
            Assert.Equal(6, report.TelecastID);
            Assert.Equal(2, report.RecordingState);
            Assert.Equal(new[] { 3, 6 }, client.GetVideoArchiveList(session, null, 0, 10).Items.Select(e => e.TelecastID));
            Assert.Equal(3, Assert.Single(client.SimpleParamsGetVideoArchiveList(session, 0, 0, 0, 2, 0, null, 0, 0, 10).Items).TelecastID);
            var delta = client.GetVideoArchiveDelta(session, since, 0, 10).Items;
            // Three records were made and one deleted, and the test expects four entries, exactly
            // one of them marked deleted, for telecast 1.
            Assert.Equal(4, delta.Length);
            Assert.True(delta.Single(d => d.IsDeleted).TelecastID == 1);
            // Asking from the current moment gives no changes.
            Assert.Empty(client.GetVideoArchiveDelta(session, DateTime.Now, 0, 10).Items);
            // Telecast 6 counts as ad-free and 3 does not.
            Assert.True(client.GetAdFreeState(session, 6).IsAdFree);
            Assert.False(client.GetAdFreeState(session, 3).IsAdFree);
            // The internal listing takes the API key instead of a session. Contains guards against
            // an empty answer, which Assert.All alone would pass.
            var all = client.InternalGetVideoArchiveList("test-key", 1, null, null, null, null, null, null, null, "morning report", false, false, null, null, 0, 10, false, 0);
            Assert.Contains(all.Items, e => e.TelecastID == 6);
            Assert.All(all.Items, e => Assert.Equal(6, e.TelecastID));
        }

        [Fact]
        public void Downloads_UrlsForRecordedTelecasts()
        {
            var connections = client.GetSimultaneousDownloadConnectionCount(session);
            Assert.Equal(2, connections.Count);
            // Telecast 3 has no streaming URL until it is recorded.
            Assert.NotEqual(0, client.GetStreamingUrl(session, 3, 5, true).ErrorCodeID);
            client.CreateRecord(session, new[] { 3 }, 0, 0);
            var url = client.GetStreamingUrl(session, 3, 5, true);
            Assert.Equal(0, url.ErrorCodeID);
            // The file name starts with the title, with underscores for spaces, and ends with HD
            // and adfree for HD station 3 and the true argument. The URL carries 3, 5 and the
            // ad-free flag.
            Assert.StartsWith("Football_Tonight_", url.Filename);
            Assert.EndsWith("_HD_adfree.mp4", url.Filename);
            Assert.Contains("/download/3/5?adFree=true", url.DownloadUrl);
            // The internal variant takes the API key; its cut spans two hours and holds one stream
            // part with the same URL.
            var extended = client.InternalGetStreamingUrl("test-key", 1, 3, 4, false, true, false);
            Assert.True(extended.TelecastCutEndDate - extended.TelecastCutStartDate == TimeSpan.FromHours(2));
            Assert.Equal(extended.DownloadUrl, Assert.Single(extended.StreamParts).DownloadUrl);
            Assert.Equal(3, Assert.Single(client.InternalGetHdTvStationList("test-key").Items).TvStationID);
        }

        [Fact]
        public void NagiosCheck_IsAnswered()
        {
            // NagiosCheck returns nothing to check, so the test asserts only that the client is
            // still open after the call.
            client.NagiosCheck();
            Assert.Equal(CommunicationState.Opened, client.State);
        }

        [Fact]
        public void UnknownSessionOrMissingApiKey_GivesAnErrorCodeAndNoData()
        {
            // Valid codes are read first with the good session; an unknown session must then give
            // one of them, a message, and null rather than empty Items.
            var codes = client.GetErrorCodeList(session).Items.Select(c => c.ID);
            var list = client.GetTvStationList("no-such-session");
            Assert.Contains(list.ErrorCodeID, codes);
            Assert.False(string.IsNullOrEmpty(list.ErrorMessage));
            Assert.Null(list.Items);
            // An unknown session gives no expiry at all.
            Assert.Null(client.GetSessionExpiry("no-such-session"));
            // An empty API key yields an error code other than the unknown session's, and no
            // session id.
            var noKey = client.CreateSession("");
            Assert.Contains(noKey.ErrorCodeID, codes);
            Assert.NotEqual(list.ErrorCodeID, noKey.ErrorCodeID);
            Assert.Null(noKey.SessionId);
        }

        [Fact]
        public void Login_WithEmptyPassword_DoesNotSucceed()
        {
            // An empty password must fail and leave the session logged out.
            Assert.False(client.Login(session, "anna", "").Success);
            Assert.False(client.IsLoggedIn(session).IsLoggedIn);
        }
    }
}
